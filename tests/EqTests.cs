/*
 * Checks the EQ panel's low shelf, parametric bands and low and high pass filters. Each has a
 * slider or dial and a box bound to one parameter of a node named by section and channel, for
 * example Analog_In_EQ_CH1_Low_Shelf_CH1. Tests drive the control, the box or the node and assert
 * the other two follow. Bypass buttons toggle between 0 and 1 and light while 1, and text that
 * does not parse changes nothing.
 */
using System.Windows.Forms;
using Stardraw.CobraNet;
using Stardraw.Widgets;
using StardrawController;
using Xunit;

public class EqTests
{
	[Fact]
	public void LowShelf_SliderAndBoxFollowEachOtherThroughTheNode()
	{
		using (Main main = Panel.Start())
		{
			CobranetParameterPortInstance shelf1 = Panel.Node("Analog_In_EQ_CH1_Low_Shelf_CH1");
			// Shelf sliders are named lowshelfCH{n}{parameter} and their boxes
			// TBshelfCH{n}{parameter}.
			main.Get<AdvancedSlider>("lowshelfCH1frq").ScaledValue = 250;
			Assert.Equal(250.0, shelf1["frequency"]);
			Assert.Equal("250", main.Get<TextBox>("TBshelfCH1frq").Text);
			// The text "-4.5" must reach both the node and the slider as -4.5, without being
			// rounded to a whole number.
			main.Type("TBshelfCH2gain", "-4.5");
			Assert.Equal(-4.5, Panel.Node("Analog_In_EQ_CH2_Low_Shelf_CH2")["gain"]);
			Assert.Equal(-4.5, main.Get<AdvancedSlider>("lowshelfCH2gain").ScaledValue);
			shelf1["gain"] = 3.0;
			Assert.Equal(3, main.Get<AdvancedSlider>("lowshelfCH1gain").ScaledValue);
			Assert.Equal("3", main.Get<TextBox>("TBshelfCH1gain").Text);
		}
	}

	[Fact]
	public void ParametricBands_DialAndBoxFollowEachOtherThroughTheNode()
	{
		using (Main main = Panel.Start())
		{
			// Dial P{band}CH{n}{parameter} writes Analog_In_EQ_CH{n}_Parametric_{band}_CH{n}; the
			// dials named lvl drive the band's gain parameter.
			main.Get<Dial>("P3CH1frq").ScaledValue = 2000;
			Assert.Equal(2000.0, Panel.Node("Analog_In_EQ_CH1_Parametric_3_CH1")["frequency"]);
			Assert.Equal("2000", main.Get<TextBox>("TBP3CH1frq").Text);
			main.Type("TBP5CH2bw", "2");
			Assert.Equal(2.0, Panel.Node("Analog_In_EQ_CH2_Parametric_5_CH2")["bandwidth"]);
			Assert.Equal(2, main.Get<Dial>("P5CH2bw").ScaledValue);
			Panel.Node("Analog_In_EQ_CH2_Parametric_1_CH2")["gain"] = -6.0;
			Assert.Equal(-6, main.Get<Dial>("P1CH2lvl").ScaledValue);
			Assert.Equal("-6", main.Get<TextBox>("TBP1CH2lvl").Text);
		}
	}

	[Fact]
	public void PassFilters_SetFrequencyAndGain_BypassSwitchesAndLights()
	{
		using (Main main = Panel.Start())
		{
			main.Get<AdvancedSlider>("LPFCH1frq").ScaledValue = 8000;
			Assert.Equal(8000.0, Panel.Node("Analog_In_EQ_CH1_Low_Pass_CH1")["frequency"]);
			main.Type("TBHPFCH2gain", "-2");
			Assert.Equal(-2.0, Panel.Node("Analog_In_EQ_CH2_High_Pass_CH2")["gain"]);
			Assert.Equal(-2, main.Get<AdvancedSlider>("HPFCH2gain").ScaledValue);
			// The EQ panel is shown first so that its bypass buttons can be clicked.
			main.Press("EQpanelbutton");
			main.Press("LPFCH1byp");
			main.Press("HPFCH2byp");
			Assert.Equal(1.0, Panel.Node("Analog_In_EQ_CH1_Low_Pass_CH1")["bypass"]);
			Assert.True(main.Get<GraphicButton>("HPFCH2byp").Lit);
			// A second press on the same bypass button toggles it back to 0 and unlit.
			main.Press("LPFCH1byp");
			Assert.Equal(0.0, Panel.Node("Analog_In_EQ_CH1_Low_Pass_CH1")["bypass"]);
			Assert.False(main.Get<GraphicButton>("LPFCH1byp").Lit);
		}
	}

	[Fact]
	public void TextThatIsNotANumber_ChangesNothing_TheBoxShowsTheNodesValue()
	{
		using (Main main = Panel.Start())
		{
			// Both "abc" and empty text are expected to be rejected. The boxes then show the
			// node's start values: 1000 for band 2's frequency and 20000 for the low pass
			// frequency.
			main.Type("TBP2CH1frq", "abc");
			main.Type("TBLPFCH2frq", "");
			Assert.Equal(1000.0, Panel.Node("Analog_In_EQ_CH1_Parametric_2_CH1")["frequency"]);
			Assert.Equal("1000", main.Get<TextBox>("TBP2CH1frq").Text);
			Assert.Equal("20000", main.Get<TextBox>("TBLPFCH2frq").Text);
		}
	}
}
