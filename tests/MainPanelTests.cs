/*
 * Checks the main panel's input gain sliders, mixer crosspoint buttons, output router buttons and
 * meters, each against its node parameter. A crosspoint send is either 0 or its output slider's
 * level. Router buttons write an output_select number, and only the selected button lights.
 */
using Stardraw.CobraNet;
using Stardraw.Widgets;
using StardrawController;
using Xunit;

public class MainPanelTests
{
	[Fact]
	public void InputLevelSliders_SetTheGains_AndFollowTheNode()
	{
		using (Main main = Panel.Start())
		{
			CobranetParameterPortInstance levels = Panel.Node("CS496112_DAI_Levels");
			// The slider for input n writes gain_n of CS496112_DAI_Levels.
			main.Get<AdvancedSlider>("analogsliderCH1in").ScaledValue = 6;
			main.Get<AdvancedSlider>("analogsliderCH2in").ScaledValue = -3;
			Assert.Equal(6.0, levels["gain_1"]);
			Assert.Equal(-3.0, levels["gain_2"]);
			levels["gain_2"] = 12.0;
			Assert.Equal(12, main.Get<AdvancedSlider>("analogsliderCH2in").ScaledValue);
		}
	}

	[Fact]
	public void Crosspoints_SwitchSendsBetweenOffAndTheOutputLevel_TheSliderMovesLitSends()
	{
		using (Main main = Panel.Start())
		{
			CobranetParameterPortInstance mixer = Panel.Node("Analog_In_Mixer");
			// The output level 80 is set before pressing, so each crosspoint switched on for
			// output 1 sends 80.
			main.Get<AdvancedSlider>("analogmixerOUTCH1").ScaledValue = 80;
			main.Press("crossin_1_out_1");
			main.Press("crossin_2_out_1");
			Assert.Equal(80.0, mixer["input_1_output_1_send"]);
			Assert.Equal(80.0, mixer["input_2_output_1_send"]);
			Assert.True(main.Get<GraphicButton>("crossin_2_out_1").Lit);
			// Pressing a lit crosspoint again sets its send to 0 and unlights it.
			main.Press("crossin_2_out_1");
			Assert.Equal(0.0, mixer["input_2_output_1_send"]);
			Assert.False(main.Get<GraphicButton>("crossin_2_out_1").Lit);
			// Moving the slider to 50 should change only the sends that are on. Input 1 follows to
			// 50, input 2 stays 0, and output 2's send, never switched on, stays 0.
			main.Get<AdvancedSlider>("analogmixerOUTCH1").ScaledValue = 50;
			Assert.Equal(50.0, mixer["input_1_output_1_send"]);
			Assert.Equal(0.0, mixer["input_2_output_1_send"]);
			Assert.Equal(0.0, mixer["input_1_output_2_send"]);
		}
	}

	[Fact]
	public void RouterButtons_SelectTheOutput_OnlyTheSelectionIsLit()
	{
		using (Main main = Panel.Start())
		{
			CobranetParameterPortInstance router = Panel.Node("Network_Out_Router");
			// The DSP button writes 2 to output_select_1, and writing 0 to output_select_2 must
			// light the mute button.
			main.Press("routerDSPCH1");
			Assert.Equal(2.0, router["output_select_1"]);
			AssertLit(main, "routerDSPCH1", "routerCN1CH1", "routerDSPCH1", "routerBYPCH1", "routerMUTECH1");
			router["output_select_2"] = 0.0;
			AssertLit(main, "routerMUTECH2", "routerCN2CH2", "routerDSPCH2", "routerBYPCH2", "routerMUTECH2");
		}
	}

	/// <summary>
	/// Asserts that each listed button is lit exactly when its name equals lit; a name listed twice
	/// is simply checked twice.
	/// </summary>
	private static void AssertLit(Main main, string lit, params string[] buttons)
	{
		foreach (string button in buttons)
		{
			Assert.Equal(button == lit, main.Get<GraphicButton>(button).Lit);
		}
	}

	[Fact]
	public void Meters_FollowThePeaksOfEachGroup()
	{
		using (Main main = Panel.Start())
		{
			Panel.Node("Network_In_Meters")["peak_3"] = -12.0;
			Panel.Node("Network_Out_Meters")["peak_8"] = -20.0;
			Panel.Node("Analog_In_Meters")["peak_1"] = -30.0;
			Panel.Node("Analog_In_Mixer_Meters")["peak_2"] = -6.0;
			Assert.Equal(-12, main.Get<LevelBar>("meterinCN3").ScaledValue);
			// Nothing writes peak_4 here, so -60 is the value this meter is expected to hold
			// without a write.
			Assert.Equal(-60, main.Get<LevelBar>("meterinCN4").ScaledValue);
			Assert.Equal(-20, main.Get<LevelBar>("meterCN8").ScaledValue);
			Assert.Equal(-30, main.Get<LevelBar>("mainanaloginmeterCH1").ScaledValue);
			Assert.Equal(-6, main.Get<LevelBar>("analogmixermeterCH2").ScaledValue);
		}
	}
}
