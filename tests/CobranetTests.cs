/*
 * Checks the CobraNet panel of Main against the node model. Each test starts a fresh model and a
 * shown Main through Panel.Start. It then drives one side and asserts the other followed: typing
 * into a box sets its text and raises Validated, and writing a node parameter should update the
 * box or light. Receivers and transmitters are numbered in both names, so bundleRX3 belongs to
 * Receiver3.
 */
using System.Windows.Forms;
using Stardraw.Control;
using Stardraw.Widgets;
using StardrawController;
using Xunit;

public class CobranetTests
{
	[Fact]
	public void Receivers_BundleAndSubmapBoxesBothWays_LightWhileStatusIsNot0()
	{
		using (Main main = Panel.Start())
		{
			// Typing "1234" and leaving the box is expected to store the double 1234.0 in
			// Receiver3's Bundle, while the box keeps the digits.
			main.Type("bundleRX3", "1234");
			// Sub-channel boxes are named subchannel{map}RX{receiver}, so this one writes SubMap5
			// of Receiver8.
			main.Type("subchannel5RX8", "7");
			Assert.Equal(1234.0, Panel.Node("Receiver3")["Bundle"]);
			Assert.Equal("1234", main.Get<TextBox>("bundleRX3").Text);
			Assert.Equal(7.0, Panel.Node("Receiver8")["SubMap5"]);
			// Writing the node checks the other direction, and the box is expected to show the
			// whole value 3 with no decimal point.
			Panel.Node("Receiver2")["SubMap1"] = 3.0;
			Assert.Equal("3", main.Get<TextBox>("subchannel1RX2").Text);
			// Status 2 as well as 1 must light the receiver's light, while receiver 5, never
			// written, stays dark.
			Panel.Node("Receiver6")["Status"] = 2.0;
			Assert.True(main.Get<Light>("lightRX6").On);
			Assert.False(main.Get<Light>("lightRX5").On);
			// Text that is not a number is expected to leave Bundle at 1234 and put the node's
			// value back in the box.
			main.Type("bundleRX3", "x");
			Assert.Equal(1234.0, Panel.Node("Receiver3")["Bundle"]);
			Assert.Equal("1234", main.Get<TextBox>("bundleRX3").Text);
		}
	}

	[Fact]
	public void Transmitters_BoxesAndCombosBothWays_LightWhileReceiversIsNot0()
	{
		using (Main main = Panel.Start())
		{
			main.Type("bundleTX2", "300");
			main.Type("subchannel8TX4", "2");
			// Setting SelectedIndex from code is expected to write that index, 1, as UnicastMode
			// 1.0.
			main.Get<ComboBox>("unicastmodeTX1").SelectedIndex = 1;
			Assert.Equal(300.0, Panel.Node("Transmitter2")["Bundle"]);
			Assert.Equal(2.0, Panel.Node("Transmitter4")["SubMap8"]);
			Assert.Equal(1.0, Panel.Node("Transmitter1")["UnicastMode"]);
			// The combos map values straight to indexes: SubCount 8 selects index 8 and SubFormat1
			// 2 selects index 2.
			Panel.Node("Transmitter3")["SubCount"] = 8.0;
			Panel.Node("Transmitter3")["SubFormat1"] = 2.0;
			Assert.Equal(8, main.Get<ComboBox>("txsubcountTX3").SelectedIndex);
			Assert.Equal(2, main.Get<ComboBox>("resolutionTX3").SelectedIndex);
			Panel.Node("Transmitter4")["Receivers"] = 2.0;
			Assert.True(main.Get<Light>("lighttx4").On);
			Assert.False(main.Get<Light>("lighttx1").On);
		}
	}

	[Fact]
	public void NodeStatus_ShowsErrorsFlagsAndConductor_TheAddressBoxPointsTheNodeElsewhere()
	{
		using (Main main = Panel.Start())
		{
			// Error count and display number come back as whole-number text.
			Panel.Node("Errors")["Count"] = 5.0;
			Panel.Node("Errors")["Display"] = 17.0;
			// Only TransmitError is set, so only TXerrlight may light.
			Panel.Node("ErrorFlags")["TransmitError"] = 1.0;
			Panel.Node("Conductor")["Status"] = 1.0;
			Assert.Equal("5", main.Get<TextBox>("errcount").Text);
			Assert.Equal("17", main.Get<TextBox>("errnumber").Text);
			Assert.True(main.Get<Light>("TXerrlight").On);
			Assert.False(main.Get<Light>("RXerrlight").On);
			Assert.True(main.Get<Light>("Conductorlight").On);
			// A resolvable address is expected to be stored as a string in IpMonitor's
			// MonCurrentIP and kept in the box.
			main.Type("IPaddress", "127.0.0.2");
			Assert.Equal("127.0.0.2", Panel.Node("IpMonitor")["MonCurrentIP"]);
			Assert.Equal("127.0.0.2", main.Get<TextBox>("IPaddress").Text);
		}
	}

	[Fact]
	public void AnAddressThatDoesNotResolve_LeavesTheNodeWhereItWas()
	{
		using (Main main = Panel.Start())
		{
			main.Type("IPaddress", "not an address");
			// The box and MonCurrentIP stay at the start address, and the first port of product
			// instance 1 keeps the Address "localhost".
			Assert.Equal("127.0.0.1", Panel.Node("IpMonitor")["MonCurrentIP"]);
			Assert.Equal("127.0.0.1", main.Get<TextBox>("IPaddress").Text);
			Assert.Equal("localhost", PanelApplication.ProductInstances[1].PortInstances[0].Properties["Address"]);
		}
	}
}
