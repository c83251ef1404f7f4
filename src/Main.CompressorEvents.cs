/*
 * Forwards every control and device-port event on the main panel to a handler held in
 * eventHandlers, so the methods here hold no logic of their own. Widget events (slider
 * ScaledValueChanged, text box Validated, button Click) are keyed by the control field itself.
 * Device events are keyed by a port instance that
 * PanelApplication.ProductInstances.FindPortInstance resolves from two Guids on every call. Either
 * way, the handler is picked by the pair of key object and event name string, and Execute then
 * runs it. sender and e are never read, so the field or Guids named inside each method decide
 * which handler runs, not the object that raised the event.
 */
using System;
using System.Windows.Forms;
using Stardraw.Control;
using Stardraw.Widgets;

namespace StardrawController
{
	public partial class Main : BasePanelForm
	{
		#region event handling
		/// <summary>
		/// The first Guid is the same in every device lookup in this file; only the second one
		/// changes. Each distinct second Guid is shared by all events of the block named in the
		/// method, and this block's Guid is used only for bandwidthChanged.
		/// </summary>
		private void ION20__1__Analog_In_EQ_CH2_Parametric_5_CH2_bandwidthChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("56e72653-46dd-4a54-8383-922ce5cd2151")), "bandwidthChanged"].Execute();
		}

		/// <summary>
		/// The port is looked up afresh on each event instead of being kept in a field. The same
		/// second Guid is reused below for this block's gainChanged and bypassChanged, so the three
		/// events reach one port and differ only by event name.
		/// </summary>
		private void ION20__1__Analog_In_EQ_CH1_Low_Pass_CH1_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("52004303-0a21-4dfd-8cbb-88566adbb924")), "frequencyChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH2_Low_Pass_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("24331832-9d8b-4f7a-94e0-c3b91b39b5b0")), "frequencyChanged"].Execute();
		}

		/// <summary>
		/// Four filter ports appear across the frequency, gain and bypass groups, one Guid per
		/// channel and filter type. Changing a Guid in one method but not its siblings would send
		/// that single event to a different port.
		/// </summary>
		private void ION20__1__Analog_In_EQ_CH1_High_Pass_CH1_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c6e92b1e-e88b-4439-9351-6097e8805dbd")), "frequencyChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH2_High_Pass_CH2_frequencyChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("801daaf7-d3ab-4795-b4dc-87e85ea8f835")), "frequencyChanged"].Execute();
		}

		/// <summary>
		/// On a shared port the event name alone separates handlers: frequencyChanged, gainChanged
		/// and bypassChanged each select their own entry. The string must match the name the
		/// handler was registered under.
		/// </summary>
		private void ION20__1__Analog_In_EQ_CH1_Low_Pass_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("52004303-0a21-4dfd-8cbb-88566adbb924")), "gainChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH2_Low_Pass_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("24331832-9d8b-4f7a-94e0-c3b91b39b5b0")), "gainChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH1_High_Pass_CH1_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c6e92b1e-e88b-4439-9351-6097e8805dbd")), "gainChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH2_High_Pass_CH2_gainChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("801daaf7-d3ab-4795-b4dc-87e85ea8f835")), "gainChanged"].Execute();
		}

		/// <summary>
		/// The bypass events follow the same pattern on the same four filter ports. The only
		/// difference from the gain and frequency methods is the event name passed to the indexer.
		/// </summary>
		private void ION20__1__Analog_In_EQ_CH1_Low_Pass_CH1_bypassChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("52004303-0a21-4dfd-8cbb-88566adbb924")), "bypassChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH2_Low_Pass_CH2_bypassChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("24331832-9d8b-4f7a-94e0-c3b91b39b5b0")), "bypassChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH1_High_Pass_CH1_bypassChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c6e92b1e-e88b-4439-9351-6097e8805dbd")), "bypassChanged"].Execute();
		}

		private void ION20__1__Analog_In_EQ_CH2_High_Pass_CH2_bypassChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("801daaf7-d3ab-4795-b4dc-87e85ea8f835")), "bypassChanged"].Execute();
		}

		/// <summary>
		/// Slider events are keyed by the slider field, not by a port. The handler registered for
		/// compthreshCH1 runs here even if this method were wired to some other slider's event,
		/// because sender is ignored.
		/// </summary>
		private void compthreshCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compthreshCH1, "ScaledValueChanged"].Execute();
		}

		private void compthreshCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compthreshCH2, "ScaledValueChanged"].Execute();
		}

		private void compkneeCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compkneeCH1, "ScaledValueChanged"].Execute();
		}

		private void compkneeCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compkneeCH2, "ScaledValueChanged"].Execute();
		}

		private void compattCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compattCH1, "ScaledValueChanged"].Execute();
		}

		/// <summary>
		/// The key is the field compattCh2, spelled with a lower-case h unlike its neighbours. The
		/// handler must be registered against this same field object for the lookup to match.
		/// </summary>
		private void compattCh2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compattCh2, "ScaledValueChanged"].Execute();
		}

		private void comprelCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[comprelCH1, "ScaledValueChanged"].Execute();
		}

		private void comprelCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[comprelCH2, "ScaledValueChanged"].Execute();
		}

		private void compratioCH1_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compratioCH1, "ScaledValueChanged"].Execute();
		}

		private void compratioCH2_ScaledValueChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compratioCH2, "ScaledValueChanged"].Execute();
		}

		/// <summary>
		/// All CH1 compressor events share this second Guid: threshold, soft_knee, attack, release
		/// and ratio here, and bypassChanged and reductionChanged further down. Editing it in one
		/// method alone would split CH1 across two ports.
		/// </summary>
		private void ION20__1__Analog_In_Compressor_CH1_Compressor_thresholdChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "thresholdChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH1_Compressor_soft_kneeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "soft_kneeChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH1_Compressor_attackChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "attackChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH1_Compressor_releaseChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "releaseChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH1_Compressor_ratioChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "ratioChanged"].Execute();
		}

		/// <summary>
		/// The CH2 compressor events repeat the CH1 set with their own second Guid, which is also
		/// used by the CH2 bypassChanged and reductionChanged methods below.
		/// </summary>
		private void ION20__1__Analog_In_Compressor_CH2_Compressor_thresholdChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "thresholdChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH2_Compressor_soft_kneeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "soft_kneeChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH2_Compressor_attackChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "attackChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH2_Compressor_releaseChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "releaseChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH2_Compressor_ratioChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "ratioChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH1_Compressor_bypassChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "bypassChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_CH2_Compressor_bypassChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "bypassChanged"].Execute();
		}

		/// <summary>
		/// What the panel buttons do, such as switching views, lives entirely in the registered
		/// handler. This method only passes the Click on, keyed by the button field.
		/// </summary>
		private void CompressorPanelButton_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[CompressorPanelButton, "Click"].Execute();
		}

		/// <summary>
		/// Validated is raised after the text box passes validation as focus leaves it. A typed
		/// value therefore reaches its handler only once the operator moves away, while the
		/// matching slider reports on every ScaledValueChanged.
		/// </summary>
		private void compthreshTBCH1_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compthreshTBCH1, "Validated"].Execute();
		}

		private void compthreshTBCH2_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compthreshTBCH2, "Validated"].Execute();
		}

		private void compkneeTBCH1_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compkneeTBCH1, "Validated"].Execute();
		}

		private void compkneeTBCH2_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compkneeTBCH2, "Validated"].Execute();
		}

		private void compattTBCH1_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compattTBCH1, "Validated"].Execute();
		}

		private void compattTBCH2_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compattTBCH2, "Validated"].Execute();
		}

		private void comprelTBCH1_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[comprelTBCH1, "Validated"].Execute();
		}

		private void comprelTBCH2_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[comprelTBCH2, "Validated"].Execute();
		}

		private void compratioTBCH1_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compratioTBCH1, "Validated"].Execute();
		}

		private void compratioTBCH2_Validated(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compratioTBCH2, "Validated"].Execute();
		}

		/// <summary>
		/// reductionChanged uses the CH1 compressor port like the settings events above. The
		/// handler registered under this name is what receives the gain-reduction updates for
		/// channel 1.
		/// </summary>
		private void ION20__1__Analog_In_Compressor_CH1_Compressor_reductionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("70a26e62-02fc-4604-beff-0b7664882e24")), "reductionChanged"].Execute();
		}

		/// <summary>
		/// One meters port serves both channels. peak_1Changed and peak_2Changed carry the same two
		/// Guids and are told apart only by the event name string.
		/// </summary>
		private void ION20__1__Analog_In_Compressor_Meters_peak_1Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("3ef54267-9102-41b4-b198-35e1662f19c5")), "peak_1Changed"].Execute();
		}

		/// <summary>
		/// Bypass buttons are keyed by the button field and the Click name. The device-side
		/// bypassChanged events go through the port methods, which are separate entries in
		/// eventHandlers.
		/// </summary>
		private void compbypassCH1_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compbypassCH1, "Click"].Execute();
		}

		/// <summary>
		/// Same CH2 port Guid as the CH2 settings events, so reduction updates for channel 2 share
		/// a port with that channel's threshold, knee, attack, release, ratio and bypass.
		/// </summary>
		private void ION20__1__Analog_In_Compressor_CH2_Compressor_reductionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("e8236b04-e77b-40be-9fe0-18eefed7f423")), "reductionChanged"].Execute();
		}

		private void ION20__1__Analog_In_Compressor_Meters_peak_2Changed(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("3ef54267-9102-41b4-b198-35e1662f19c5")), "peak_2Changed"].Execute();
		}

		private void compbypassCH2_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[compbypassCH2, "Click"].Execute();
		}

		/// <summary>
		/// Main and Schematic buttons pass their Click on exactly like CompressorPanelButton. Any
		/// window switching is done by the registered handlers, not here.
		/// </summary>
		private void MainPanelButton_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[MainPanelButton, "Click"].Execute();
		}

		private void SchematicPanelButton_Click(object sender, EventArgs e)
		{
			eventHandlers.Handlers[SchematicPanelButton, "Click"].Execute();
		}
		#endregion event handling
	}
}
