/*
 * Checks the compressor panel. Each channel's dial and text box share one parameter of
 * Analog_In_Compressor_CH{n}_Compressor, so setting either one, or the node, should update the
 * other two. Bypass buttons switch their parameter between 0 and 1, and the meters follow the
 * reduction and peak parameters.
 */
using System.Windows.Forms;
using Stardraw.CobraNet;
using Stardraw.Widgets;
using StardrawController;
using Xunit;

public class CompressorTests
{
	[Fact]
	public void Settings_DialAndBoxFollowEachOtherThroughTheNode()
	{
		using (Main main = Panel.Start())
		{
			CobranetParameterPortInstance ch1 = Panel.Node("Analog_In_Compressor_CH1_Compressor");
			// LevelBar clamps the value and raises ScaledValueChanged only on a change, so -20
			// must lie in the dial's range and differ from its start value to reach the node.
			main.Get<Dial>("compthreshCH1").ScaledValue = -20;
			Assert.Equal(-20.0, ch1["threshold"]);
			Assert.Equal("-20", main.Get<TextBox>("compthreshTBCH1").Text);
			main.Type("compattTBCH2", "50");
			Assert.Equal(50.0, Panel.Node("Analog_In_Compressor_CH2_Compressor")["attack"]);
			Assert.Equal(50, main.Get<Dial>("compattCh2").ScaledValue);
			ch1["soft_knee"] = 4.0;
			Assert.Equal(4, main.Get<Dial>("compkneeCH1").ScaledValue);
			Assert.Equal("4", main.Get<TextBox>("compkneeTBCH1").Text);
		}
	}

	[Fact]
	public void Bypass_SwitchesBetween0And1_LitWhile1()
	{
		using (Main main = Panel.Start())
		{
			// The compressor panel starts hidden, and PerformClick does nothing on a button that
			// cannot be selected, so the panel is opened before its bypass buttons are pressed.
			main.Press("CompressorPanelButton");
			main.Press("compbypassCH1");
			Assert.Equal(1.0, Panel.Node("Analog_In_Compressor_CH1_Compressor")["bypass"]);
			Assert.True(main.Get<GraphicButton>("compbypassCH1").Lit);
			Panel.Node("Analog_In_Compressor_CH2_Compressor")["bypass"] = 1.0;
			Assert.True(main.Get<GraphicButton>("compbypassCH2").Lit);
			main.Press("compbypassCH2");
			Assert.Equal(0.0, Panel.Node("Analog_In_Compressor_CH2_Compressor")["bypass"]);
		}
	}

	[Fact]
	public void Meters_FollowReductionAndInAndOutPeaks()
	{
		using (Main main = Panel.Start())
		{
			Panel.Node("Analog_In_Compressor_CH2_Compressor")["reduction"] = 6.0;
			Panel.Node("Analog_In_Meters")["peak_1"] = -10.0;
			// The in meter shares Analog_In_Meters with the main panel's meter, so a single peak_1
			// write moves both, while the out meters read Analog_In_Compressor_Meters.
			Panel.Node("Analog_In_Compressor_Meters")["peak_2"] = -15.0;
			Assert.Equal(6, main.Get<LevelBar>("compreductionCH2").ScaledValue);
			Assert.Equal(-10, main.Get<LevelBar>("compinmeterCH1").ScaledValue);
			Assert.Equal(-10, main.Get<LevelBar>("mainanaloginmeterCH1").ScaledValue);
			Assert.Equal(-15, main.Get<LevelBar>("compoutmeterCH2").ScaledValue);
		}
	}
}
