/*
 * Passes every control action on the panel and every change the device reports to a handler looked
 * up in a shared table. None of these methods holds logic of its own. Each one ignores its sender
 * and event arguments, builds a key from an object and an event-name string, and calls Execute on
 * what eventHandlers.Handlers returns for that key. For control events the key object is the
 * form's control field. For device events it is a port instance, resolved from two Guids through
 * PanelApplication.ProductInstances.FindPortInstance.
 */
using System;
using System.Windows.Forms;
using Stardraw.Project;
using Stardraw.Control;

namespace StardrawController
{
	public partial class Main : BasePanelForm
	{

		/// <summary>
		/// Runs after the IPaddress control passes validation. The key is the IPaddress field plus
		/// the literal "Validated", not the sender, so this dispatch always targets that field's
		/// handler even if the method were wired to another control as well.
		/// </summary>
		private void IPaddress_Validated(object sender, System.EventArgs e)
		{
			// The string is part of the key, so it must match exactly the event name the handler
			// table was set up with; a different spelling forms a different key.
			eventHandlers.Handlers[IPaddress, "Validated"].Execute();
		}
		
		/// <summary>
		/// Runs when the device reports a change of its current IP. Every device method here passes
		/// the same first Guid, while the second Guid picks the port. The pair goes to
		/// FindPortInstance, and the object it returns is paired with the event name to form the
		/// key.
		/// </summary>
		private void ION20__1__IpMonitor_MonCurrentIPChanged(object sender, System.EventArgs e)
		{
			// Both Guids are parsed from their strings and the port is looked up again on every
			// call; nothing is cached. Editing either string changes which port object, and so
			// which handler, this event reaches.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("d195b8e2-9568-409f-9b61-9c711b6f1436")), "MonCurrentIPChanged"].Execute();
		}
		
		/// <summary>
		/// WinForms raises Load before the form is shown for the first time. The form itself (this)
		/// is the key object, so the "Load" handler is looked up under the form rather than under
		/// any control.
		/// </summary>
		private void Main_Load(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[this, "Load"].Execute();
		}
		
		/// <summary>
		/// Ethernet link changes come from a port of their own (second Guid 2a5ef620…), separate
		/// from the IP monitor port, so their "EthernetLinkChanged" key cannot collide with the IP
		/// event even if the names overlapped.
		/// </summary>
		private void ION20__1__IfStatusFlags1_EthernetLinkChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("2a5ef620-237e-4152-8d75-8c633f2b16b2")), "EthernetLinkChanged"].Execute();
		}
		
		/// <summary>
		/// Four router buttons serve channel 2 (CN2, DSP, BYP, MUTE), each keyed by its own field
		/// with "Click". Each dispatch is independent, so the order of these methods has no effect
		/// on behaviour.
		/// </summary>
		private void routerCN2CH2_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerCN2CH2, "Click"].Execute();
		}
		
		private void routerDSPCH2_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerDSPCH2, "Click"].Execute();
		}
		
		private void routerBYPCH2_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerBYPCH2, "Click"].Execute();
		}
		
		private void routerMUTECH2_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerMUTECH2, "Click"].Execute();
		}
		
		/// <summary>
		/// The channel 1 router buttons follow the same scheme as channel 2. Their keys differ only
		/// in the field object, so two buttons that shared one field would share one handler.
		/// </summary>
		private void routerCN1CH1_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerCN1CH1, "Click"].Execute();
		}
		
		private void routerDSPCH1_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerDSPCH1, "Click"].Execute();
		}
		
		private void routerBYPCH1_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerBYPCH1, "Click"].Execute();
		}
		
		private void routerMUTECH1_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[routerMUTECH1, "Click"].Execute();
		}
		
		/// <summary>
		/// Both output-select events resolve to the same port instance (second Guid 3abf8e52…).
		/// Only the strings "output_select_1Changed" and "output_select_2Changed" keep their
		/// handlers apart.
		/// </summary>
		private void ION20__1__Network_Out_Router_output_select_1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("3abf8e52-9625-4c79-94f1-636afda6ab5a")), "output_select_1Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Router_output_select_2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("3abf8e52-9625-4c79-94f1-636afda6ab5a")), "output_select_2Changed"].Execute();
		}
		
		/// <summary>
		/// Network In meters, peak 1 to 8, all resolve to one port (second Guid cc9ed57d…). For
		/// example, peak_3Changed looks up that port and forms the key (that port,
		/// "peak_3Changed").
		/// </summary>
		private void ION20__1__Network_In_Meters_peak_1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_1Changed"].Execute();
		}
		
		private void ION20__1__Network_In_Meters_peak_2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_2Changed"].Execute();
		}
		
		private void ION20__1__Network_In_Meters_peak_3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_3Changed"].Execute();
		}
		
		/// <summary>
		/// The remaining In meter channels repeat the same lookup. Only the event-name string
		/// changes, so the channel number in the string is the only thing that chooses the handler.
		/// </summary>
		private void ION20__1__Network_In_Meters_peak_4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_4Changed"].Execute();
		}
		
		private void ION20__1__Network_In_Meters_peak_5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_5Changed"].Execute();
		}
		
		private void ION20__1__Network_In_Meters_peak_6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_6Changed"].Execute();
		}
		
		private void ION20__1__Network_In_Meters_peak_7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_7Changed"].Execute();
		}
		
		private void ION20__1__Network_In_Meters_peak_8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("cc9ed57d-88ed-452f-93ea-eb1882a8614b")), "peak_8Changed"].Execute();
		}
		
		/// <summary>
		/// The Out meters reuse the event names peak_1Changed to peak_8Changed from the In meters.
		/// Their keys stay distinct only because the second Guid, 191d0fc3…, yields a different
		/// port object. Copying a method between the two groups without changing that Guid would
		/// run the In meter handler for an Out meter change.
		/// </summary>
		private void ION20__1__Network_Out_Meters_peak_1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_1Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Meters_peak_2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_2Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Meters_peak_3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_3Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Meters_peak_4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_4Changed"].Execute();
		}
		
		/// <summary>
		/// Same pattern for Out meter channels 5 to 8: one shared port object, one string per
		/// channel.
		/// </summary>
		private void ION20__1__Network_Out_Meters_peak_5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_5Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Meters_peak_6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_6Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Meters_peak_7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_7Changed"].Execute();
		}
		
		private void ION20__1__Network_Out_Meters_peak_8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("191d0fc3-a4bc-4355-98c0-c5d01498191c")), "peak_8Changed"].Execute();
		}
		
		/// <summary>
		/// The Analog In meters report two channels on their own port (second Guid ec62de6f…). The
		/// names peak_1Changed and peak_2Changed occur again here and are told apart from the
		/// network meters by the port object.
		/// </summary>
		private void ION20__1__Analog_In_Meters_peak_1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("ec62de6f-2f6b-462b-8451-9e5f81f2fab1")), "peak_1Changed"].Execute();
		}
		
		private void ION20__1__Analog_In_Meters_peak_2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("ec62de6f-2f6b-462b-8451-9e5f81f2fab1")), "peak_2Changed"].Execute();
		}
		
		/// <summary>
		/// The mixer meters use yet another port (second Guid 261bcb68…) with the same two peak
		/// names. This is the fourth port that raises "peak_1Changed", so the port object decides
		/// which handler runs.
		/// </summary>
		private void ION20__1__Analog_In_Mixer_Meters_peak_1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("261bcb68-2f90-4509-ba17-86a0c13e7685")), "peak_1Changed"].Execute();
		}
		
		private void ION20__1__Analog_In_Mixer_Meters_peak_2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("261bcb68-2f90-4509-ba17-86a0c13e7685")), "peak_2Changed"].Execute();
		}
		
		/// <summary>
		/// The four crosspoint buttons are named crossin_X_out_Y and each is keyed by its own
		/// field. The dispatch does not work out the input and output numbers from the name; any
		/// such meaning belongs to the configured handler.
		/// </summary>
		private void crossin_1_out_1_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[crossin_1_out_1, "Click"].Execute();
		}
		
		private void crossin_2_out_1_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[crossin_2_out_1, "Click"].Execute();
		}
		
		/// <summary>
		/// The out_2 crosspoints are laid out like the out_1 pair; only the field passed as the key
		/// object differs.
		/// </summary>
		private void crossin_1_out_2_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[crossin_1_out_2, "Click"].Execute();
		}
		
		private void crossin_2_out_2_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[crossin_2_out_2, "Click"].Execute();
		}
		
		/// <summary>
		/// Gain changes for two channels come from one port (second Guid 82607150…) and differ only
		/// in "gain_1Changed" versus "gain_2Changed".
		/// </summary>
		private void ION20__1__CS496112_DAI_Levels_gain_1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("82607150-6367-41ae-a680-928b0dedf28a")), "gain_1Changed"].Execute();
		}
		
		private void ION20__1__CS496112_DAI_Levels_gain_2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("82607150-6367-41ae-a680-928b0dedf28a")), "gain_2Changed"].Execute();
		}
		
		/// <summary>
		/// The four mixer send events share one port (second Guid d6159599…). Each name carries an
		/// input number and an output number as written, for example input_2_output_1_sendChanged,
		/// so the string alone picks the handler among the four.
		/// </summary>
		private void ION20__1__Analog_In_Mixer_input_1_output_1_sendChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("d6159599-9c0f-453d-8336-4616aa8f87de")), "input_1_output_1_sendChanged"].Execute();
		}
		
		private void ION20__1__Analog_In_Mixer_input_2_output_1_sendChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("d6159599-9c0f-453d-8336-4616aa8f87de")), "input_2_output_1_sendChanged"].Execute();
		}
		
		/// <summary>
		/// The output_2 sends complete the grid of two inputs by two outputs, giving four distinct
		/// event strings on the same port object.
		/// </summary>
		private void ION20__1__Analog_In_Mixer_input_1_output_2_sendChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("d6159599-9c0f-453d-8336-4616aa8f87de")), "input_1_output_2_sendChanged"].Execute();
		}
		
		private void ION20__1__Analog_In_Mixer_input_2_output_2_sendChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("d6159599-9c0f-453d-8336-4616aa8f87de")), "input_2_output_2_sendChanged"].Execute();
		}
		
		/// <summary>
		/// The input level sliders raise ScaledValueChanged. The key is the slider field with that
		/// literal, so whatever the handler reads from the slider is read from the field, never
		/// from the sender or the event arguments.
		/// </summary>
		private void analogsliderCH1in_ScaledValueChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[analogsliderCH1in, "ScaledValueChanged"].Execute();
		}
		
		private void analogsliderCH2in_ScaledValueChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[analogsliderCH2in, "ScaledValueChanged"].Execute();
		}
		
		/// <summary>
		/// The mixer output sliders follow the same scheme as the input sliders, with their own
		/// fields as key objects.
		/// </summary>
		private void analogmixerOUTCH1_ScaledValueChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[analogmixerOUTCH1, "ScaledValueChanged"].Execute();
		}
		
		private void analogmixerOUTCH2_ScaledValueChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[analogmixerOUTCH2, "ScaledValueChanged"].Execute();
		}
		
		/// <summary>
		/// The CobranetPanelButton click is passed on like every other button here; whatever it
		/// opens or does is decided entirely by the configured handler.
		/// </summary>
		private void CobranetPanelButton_Click(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[CobranetPanelButton, "Click"].Execute();
		}
		
		/// <summary>
		/// Transmitters TX1 to TX4 each have four combo boxes (txsubcount, resolution, maxunicast,
		/// unicastmode), which gives sixteen keys of the form (field, "SelectedIndexChanged"). The
		/// methods are not in numeric order, and that has no effect.
		/// </summary>
		private void txsubcountTX4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// WinForms raises SelectedIndexChanged also when SelectedIndex is set in code. If a
			// handler writes a device value back into one of these combo boxes, this dispatch runs
			// again for that box.
			eventHandlers.Handlers[txsubcountTX4, "SelectedIndexChanged"].Execute();
		}
		
		private void resolutionTX4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[resolutionTX4, "SelectedIndexChanged"].Execute();
		}
		
		private void txsubcountTX3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[txsubcountTX3, "SelectedIndexChanged"].Execute();
		}
		
		private void resolutionTX3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[resolutionTX3, "SelectedIndexChanged"].Execute();
		}
		
		private void txsubcountTX2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[txsubcountTX2, "SelectedIndexChanged"].Execute();
		}
		
		private void resolutionTX2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[resolutionTX2, "SelectedIndexChanged"].Execute();
		}
		
		private void txsubcountTX1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[txsubcountTX1, "SelectedIndexChanged"].Execute();
		}
		
		private void resolutionTX1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[resolutionTX1, "SelectedIndexChanged"].Execute();
		}
		
		/// <summary>
		/// The maxunicast and unicastmode boxes are keyed per transmitter by field. A handler that
		/// has to read another box of the same transmitter must reach it directly, since no
		/// argument is passed through.
		/// </summary>
		private void maxunicastTX4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[maxunicastTX4, "SelectedIndexChanged"].Execute();
		}
		
		private void unicastmodeTX4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[unicastmodeTX4, "SelectedIndexChanged"].Execute();
		}
		
		private void maxunicastTX3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[maxunicastTX3, "SelectedIndexChanged"].Execute();
		}
		
		private void maxunicastTX2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[maxunicastTX2, "SelectedIndexChanged"].Execute();
		}
		
		private void maxunicastTX1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[maxunicastTX1, "SelectedIndexChanged"].Execute();
		}
		
		private void unicastmodeTX3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[unicastmodeTX3, "SelectedIndexChanged"].Execute();
		}
		
		/// <summary>
		/// unicastmodeTX1 and unicastmodeTX2 come after TX3 here. Source order has no effect,
		/// because each method only performs its own lookup.
		/// </summary>
		private void unicastmodeTX1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[unicastmodeTX1, "SelectedIndexChanged"].Execute();
		}
		
		private void unicastmodeTX2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[unicastmodeTX2, "SelectedIndexChanged"].Execute();
		}
		
		/// <summary>
		/// Receiver1 channel maps SubMap1 to SubMap8 all resolve to one port (second Guid
		/// a6e1e185…). Each map event differs only by its string, such as "SubMap1Changed".
		/// </summary>
		private void ION20__1__Receiver1_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap1Changed"].Execute();
		}
		
		private void ION20__1__Receiver1_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap2Changed"].Execute();
		}
		
		private void ION20__1__Receiver1_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap3Changed"].Execute();
		}
		
		private void ION20__1__Receiver1_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap4Changed"].Execute();
		}
		
		/// <summary>
		/// Same Receiver1 port and lookup; the map number in the string alone chooses the handler.
		/// </summary>
		private void ION20__1__Receiver1_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap5Changed"].Execute();
		}
		
		private void ION20__1__Receiver1_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap6Changed"].Execute();
		}
		
		private void ION20__1__Receiver1_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap7Changed"].Execute();
		}
		
		private void ION20__1__Receiver1_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")), "SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Receiver2 uses its own port (second Guid 1e1da4bb…) with the same eight SubMap names. As
		/// with the meters, only the port object keeps Receiver2's keys apart from Receiver1's.
		/// </summary>
		private void ION20__1__Receiver2_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap1Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap2Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap3Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap4Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap5Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap6Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap7Changed"].Execute();
		}
		
		private void ION20__1__Receiver2_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")), "SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Receiver3 resolves to the port with second Guid c929c29e…. For example, SubMap5Changed
		/// forms the key (that port, "SubMap5Changed"), which does not equal Receiver1's or
		/// Receiver2's SubMap5 key.
		/// </summary>
		private void ION20__1__Receiver3_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap1Changed"].Execute();
		}
		
		private void ION20__1__Receiver3_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap2Changed"].Execute();
		}
		
		private void ION20__1__Receiver3_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap3Changed"].Execute();
		}
		
		private void ION20__1__Receiver3_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap4Changed"].Execute();
		}
		
		/// <summary>
		/// The remaining Receiver3 maps repeat that lookup with the map number changed in the
		/// string.
		/// </summary>
		private void ION20__1__Receiver3_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap5Changed"].Execute();
		}
		
		private void ION20__1__Receiver3_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap6Changed"].Execute();
		}
		
		private void ION20__1__Receiver3_SubMap7Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap7Changed"].Execute();
		}
		
		private void ION20__1__Receiver3_SubMap8Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")), "SubMap8Changed"].Execute();
		}
		
		/// <summary>
		/// Receiver4 resolves to its own port (second Guid 6902b486…). Each map event here forms
		/// its key from that port and its SubMap string, like the receivers before it.
		/// </summary>
		private void ION20__1__Receiver4_SubMap1Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")), "SubMap1Changed"].Execute();
		}
		
		private void ION20__1__Receiver4_SubMap2Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")), "SubMap2Changed"].Execute();
		}
		
		private void ION20__1__Receiver4_SubMap3Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")), "SubMap3Changed"].Execute();
		}
		
		private void ION20__1__Receiver4_SubMap4Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")), "SubMap4Changed"].Execute();
		}
		
		private void ION20__1__Receiver4_SubMap5Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")), "SubMap5Changed"].Execute();
		}
		
		/// <summary>
		/// Last Receiver4 map event shown. A new map event of this kind needs the same Guid pair
		/// and an event-name string that matches the handler table exactly; otherwise it forms a
		/// key the table was not set up with.
		/// </summary>
		private void ION20__1__Receiver4_SubMap6Changed(object sender, System.EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")), "SubMap6Changed"].Execute();
		}
		
	}
}
