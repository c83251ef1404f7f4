/*
 * Checks start and close. CreateModel must build Computer (1) and ION20 (1), connect the first,
 * and open the node, whose IP monitor and Ethernet link then feed Main's address box and link
 * light. CloseDevices must drop the link to 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Stardraw.CobraNet;
using Stardraw.Control;
using Stardraw.Widgets;
using StardrawController;
using Xunit;

public class StartTests
{
	[Fact]
	public void Start_BuildsComputerAndNode_OpensTheNode_CreatesMain()
	{
		Panel.CreateModel();
		Assert.Equal(new[] { "Computer (1)", "ION20 (1)" }, PanelApplication.ProductInstances.Select(i => i.Name));
		// Single requires the computer instance to have exactly one connection.
		Assert.NotNull(PanelApplication.ProductInstances[0].Connections.Single().From);
		PortInstanceFoundByMainsGuids();
		Assert.Equal("127.0.0.1", Panel.Node("IpMonitor")["MonCurrentIP"]);
		Assert.Equal(1.0, Panel.Node("IfStatusFlags1")["EthernetLink"]);
		// Main is built here without Show, so the address and link light are expected to be read
		// from the node already.
		using (Main main = new Main())
		{
			Assert.Equal("127.0.0.1", main.Get<TextBox>("IPaddress").Text);
			Assert.True(main.Get<GraphicButton>("linklight").Lit);
		}
	}

	private static void PortInstanceFoundByMainsGuids()
	{
		// This uses the same product Guid as Panel.ION20, and the port Guid must find
		// Network_In_Meters.
		CobranetParameterPortInstance meters = (CobranetParameterPortInstance)PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B"));
		Assert.Equal("Network_In_Meters", meters.Port.Name);
	}

	[Fact]
	public void Close_ClosesTheNode_ItsLinkGoesTo0()
	{
		using (Main main = Panel.Start())
		{
			PanelApplication.CloseDevices();
			Assert.Equal(0.0, Panel.Node("IfStatusFlags1")["EthernetLink"]);
			Assert.False(main.Get<GraphicButton>("linklight").Lit);
		}
	}
}
