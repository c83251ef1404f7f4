/*
 * Main is a Windows Forms panel derived from BasePanelForm, and all of its behaviour here sits in
 * its constructor. The constructor builds the designer controls, applies transparency, and then
 * subscribes 233 handlers to change events on the audio device's ports. Each subscription looks up
 * a port instance from two GUIDs: the first is the same on every line, and the second selects one
 * port. It then attaches a method of this form to the event whose name is given as a string. After
 * construction, each device change reaches the matching ION20__1__ method. The order is fixed:
 * controls first, transparency second, subscriptions last.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Stardraw.Control;

#endregion

namespace StardrawController
{
	public partial class Main : BasePanelForm
	{
		/// <summary>
		/// Runs once per form instance and makes every subscription, so a Main created with new has
		/// all 233 bindings before the constructor returns. A second instance would repeat every
		/// lookup and subscription for itself, because each delegate is built on this and is tied
		/// to that instance's own controls.
		/// </summary>
		public Main()
		{
			// Required for Windows form Designer support
			InitializeComponent();

			// Required for Widget project transparency
			SetTransparency();

			// All events that can be generated are bound here
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("D195B8E2-9568-409F-9B61-9C711B6F1436")), "MonCurrentIPChanged", new EventHandler(this.ION20__1__IpMonitor_MonCurrentIPChanged));
			// Every line has the same shape. FindPortInstance takes the shared first GUID and a
			// second GUID that picks the port, and AddEventHandler attaches the delegate to the
			// event named by the string. The name is a string literal, so the compiler cannot
			// catch a misspelling; keep it exactly as written, casing included. Here the
			// link-state event comes from a different port from the address event just above.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("2A5EF620-237E-4152-8D75-8C633F2B16B2")), "EthernetLinkChanged", new EventHandler(this.ION20__1__IfStatusFlags1_EthernetLinkChanged));
			// Both router selections come from one port, 3ABF8E52..., so only the event string and
			// the handler differ between these two lines. FindPortInstance is called afresh for
			// each one; no earlier lookup result is kept and reused.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("3ABF8E52-9625-4C79-94F1-636AFDA6AB5A")), "output_select_1Changed", new EventHandler(this.ION20__1__Network_Out_Router_output_select_1Changed));
			// The output index is part of the event name itself, so a router output beyond the
			// second needs its own string, its own handler method and its own line here.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("3ABF8E52-9625-4C79-94F1-636AFDA6AB5A")), "output_select_2Changed", new EventHandler(this.ION20__1__Network_Out_Router_output_select_2Changed));
			// Eight peak events from one meter port, CC9ED57D..., each get their own handler
			// rather than one shared handler that tells channels apart by index. Wrapping each
			// method in new EventHandler means every handler must take an object sender and an
			// EventArgs argument.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_1Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_2Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_3Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_4Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_5Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_6Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_7Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_7Changed));
			// peak_8 closes the first meter block: eight events on one port give eight bindings,
			// and the next block adds eight more, for 16 network meter subscriptions in all.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC9ED57D-88ED-452F-93EA-EB1882A8614B")), "peak_8Changed", new EventHandler(this.ION20__1__Network_In_Meters_peak_8Changed));
			// These eight lines reuse exactly the event strings of the block above, peak_1Changed
			// to peak_8Changed; only the second GUID, 191D0FC3..., sends them to the output
			// meters. If a line is copied from the input block and only the handler is changed, an
			// input meter gets bound to an output handler, so the GUID must change along with it.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_1Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_2Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_3Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_4Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_5Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_6Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_7Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_7Changed));
			// Last output meter; the channel number in the event string, the handler name and the
			// block position all agree at 8, which makes a misplaced line easy to spot.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("191D0FC3-A4BC-4355-98C0-C5D01498191C")), "peak_8Changed", new EventHandler(this.ION20__1__Network_Out_Meters_peak_8Changed));
			// A third meter port with the same peak event names, but only two channels wide; its
			// GUID, EC62DE6F..., appears on these two lines alone.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("EC62DE6F-2F6B-462B-8451-9E5F81F2FAB1")), "peak_1Changed", new EventHandler(this.ION20__1__Analog_In_Meters_peak_1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("EC62DE6F-2F6B-462B-8451-9E5F81F2FAB1")), "peak_2Changed", new EventHandler(this.ION20__1__Analog_In_Meters_peak_2Changed));
			// The mixer meter port, 261BCB68..., likewise binds only peak_1 and peak_2, which
			// matches the two mixer inputs whose sends are bound a few lines below.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("261BCB68-2F90-4509-BA17-86A0C13E7685")), "peak_1Changed", new EventHandler(this.ION20__1__Analog_In_Mixer_Meters_peak_1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("261BCB68-2F90-4509-BA17-86A0C13E7685")), "peak_2Changed", new EventHandler(this.ION20__1__Analog_In_Mixer_Meters_peak_2Changed));
			// Two gain events on port 82607150.... The handler names carry the port label
			// unchanged, so search by GUID rather than by name to find every use of this port.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("82607150-6367-41AE-A680-928B0DEDF28A")), "gain_1Changed", new EventHandler(this.ION20__1__CS496112_DAI_Levels_gain_1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("82607150-6367-41AE-A680-928B0DEDF28A")), "gain_2Changed", new EventHandler(this.ION20__1__CS496112_DAI_Levels_gain_2Changed));
			// The four mixer sends are bound output by output: input 1 then input 2 to output 1,
			// then input 1 then input 2 to output 2. Two inputs by two outputs gives 2 × 2 = 4
			// events, all on port D6159599....
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("D6159599-9C0F-453D-8336-4616AA8F87DE")), "input_1_output_1_sendChanged", new EventHandler(this.ION20__1__Analog_In_Mixer_input_1_output_1_sendChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("D6159599-9C0F-453D-8336-4616AA8F87DE")), "input_2_output_1_sendChanged", new EventHandler(this.ION20__1__Analog_In_Mixer_input_2_output_1_sendChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("D6159599-9C0F-453D-8336-4616AA8F87DE")), "input_1_output_2_sendChanged", new EventHandler(this.ION20__1__Analog_In_Mixer_input_1_output_2_sendChanged));
			// In each event string the input index comes first and the output index second, so
			// input_2_output_1 is input 2 feeding output 1 and this line is input 2 feeding output
			// 2.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("D6159599-9C0F-453D-8336-4616AA8F87DE")), "input_2_output_2_sendChanged", new EventHandler(this.ION20__1__Analog_In_Mixer_input_2_output_2_sendChanged));
			// Each receiver block binds SubMap1 to SubMap8 on one port GUID. Receiver1 is
			// A6E1E185...; that GUID returns only for its StatusChanged and BundleChanged bindings
			// further down, giving ten subscriptions for this receiver.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver1_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver1_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver1_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver1_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver1_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver1_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver1_SubMap7Changed));
			// SubMap8 is the highest index bound for any receiver or transmitter. Eight receivers
			// times eight gives 64 receiver submap bindings, and four transmitters times eight
			// gives 32 transmitter ones.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver1_SubMap8Changed));
			// Receiver2 uses GUID 1E1DA4BB.... Its eight lines differ from Receiver1's only in
			// that GUID and in the handler prefix, and the two must always change together.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver2_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver2_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver2_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver2_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver2_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver2_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver2_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver2_SubMap8Changed));
			// Receiver3 uses GUID C929C29E..., with the same eight submap events in the same
			// one-to-eight order as the blocks before it.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver3_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver3_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver3_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver3_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver3_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver3_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver3_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver3_SubMap8Changed));
			// Receiver4 uses GUID 6902B486.... Receivers 5 to 8 are not bound right after this
			// block; their bindings come much later, after the transmitter and error groups.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver4_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver4_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver4_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver4_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver4_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver4_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver4_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver4_SubMap8Changed));
			// The transmitter blocks keep the receivers' eight-submap shape. Transmitter1's port
			// is AF062A93.... Each transmitter GUID is used 14 times: eight submaps plus unicast
			// mode, max unicast, SubFormat1, SubCount, Bundle and Receivers, so 4 × 14 = 56
			// transmitter bindings.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap1Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap2Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap3Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap4Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap5Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap6Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap7Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubMap8Changed", new EventHandler(this.ION20__1__Transmitter1_SubMap8Changed));
			// Transmitter2 uses GUID 68DB061D...; as with the receivers, the GUID and the
			// handler's transmitter number must agree on every line of the block.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap1Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap2Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap3Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap4Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap5Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap6Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap7Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubMap8Changed", new EventHandler(this.ION20__1__Transmitter2_SubMap8Changed));
			// Transmitter3 uses GUID 948E8CDE.... A search for that GUID finds its 14 bindings,
			// eight here and six spread over the per-event groups that follow.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap1Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap2Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap3Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap4Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap5Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap6Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap7Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubMap8Changed", new EventHandler(this.ION20__1__Transmitter3_SubMap8Changed));
			// Transmitter4 uses GUID CC42DDAB..., and this block closes the 32 transmitter submap
			// bindings.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap1Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap2Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap3Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap4Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap5Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap6Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap7Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubMap8Changed", new EventHandler(this.ION20__1__Transmitter4_SubMap8Changed));
			// From here the transmitters are bound by event type across all four, not block by
			// block. The GUIDs always run AF062A93..., 68DB061D..., 948E8CDE..., CC42DDAB... for
			// Transmitters 1 to 4, and each must match the handler's transmitter number.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "UnicastModeChanged", new EventHandler(this.ION20__1__Transmitter1_UnicastModeChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "UnicastModeChanged", new EventHandler(this.ION20__1__Transmitter2_UnicastModeChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "UnicastModeChanged", new EventHandler(this.ION20__1__Transmitter3_UnicastModeChanged));
			// Fourth of the unicast-mode bindings; all four use the same event string, so only the
			// GUID decides which transmitter's mode change reaches which handler.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "UnicastModeChanged", new EventHandler(this.ION20__1__Transmitter4_UnicastModeChanged));
			// Maximum-unicast events keep the same transmitter order of one to four, and each GUID
			// appears here exactly once.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "MaxUnicastChanged", new EventHandler(this.ION20__1__Transmitter1_MaxUnicastChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "MaxUnicastChanged", new EventHandler(this.ION20__1__Transmitter2_MaxUnicastChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "MaxUnicastChanged", new EventHandler(this.ION20__1__Transmitter3_MaxUnicastChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "MaxUnicastChanged", new EventHandler(this.ION20__1__Transmitter4_MaxUnicastChanged));
			// Only the first sub-format event is bound for each transmitter, while SubMap is bound
			// for indices one to eight. A handler for any other sub-format index would need its
			// own line for each transmitter.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubFormat1Changed", new EventHandler(this.ION20__1__Transmitter1_SubFormat1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubFormat1Changed", new EventHandler(this.ION20__1__Transmitter2_SubFormat1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubFormat1Changed", new EventHandler(this.ION20__1__Transmitter3_SubFormat1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubFormat1Changed", new EventHandler(this.ION20__1__Transmitter4_SubFormat1Changed));
			// SubCount has no index in its name: it is a single event per transmitter, so four
			// lines cover all transmitters.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "SubCountChanged", new EventHandler(this.ION20__1__Transmitter1_SubCountChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "SubCountChanged", new EventHandler(this.ION20__1__Transmitter2_SubCountChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "SubCountChanged", new EventHandler(this.ION20__1__Transmitter3_SubCountChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "SubCountChanged", new EventHandler(this.ION20__1__Transmitter4_SubCountChanged));
			// The conductor has its own port GUID, 854CFEF0..., which is used on this line only,
			// and StatusChanged is its only bound event.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("854CFEF0-ADD4-4FB3-AFBB-81718EE1C2FE")), "StatusChanged", new EventHandler(this.ION20__1__Conductor_StatusChanged));
			// StatusChanged for Receivers 1 to 4 reuses the receiver GUIDs from the submap blocks,
			// in the same one-to-four order. The event string is identical on all four lines, so
			// the GUID alone picks the receiver.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "StatusChanged", new EventHandler(this.ION20__1__Receiver1_StatusChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "StatusChanged", new EventHandler(this.ION20__1__Receiver2_StatusChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "StatusChanged", new EventHandler(this.ION20__1__Receiver3_StatusChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "StatusChanged", new EventHandler(this.ION20__1__Receiver4_StatusChanged));
			// BundleChanged is bound on both sides with the same event string: the four
			// transmitter ports here, then Receivers 1 to 4. Receivers 5 to 8 get theirs later,
			// making 4 + 8 = 12 bundle bindings in total.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "BundleChanged", new EventHandler(this.ION20__1__Transmitter1_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "BundleChanged", new EventHandler(this.ION20__1__Transmitter2_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "BundleChanged", new EventHandler(this.ION20__1__Transmitter3_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "BundleChanged", new EventHandler(this.ION20__1__Transmitter4_BundleChanged));
			// Receiver bundle events use the receiver GUIDs, not the transmitter ones; swapping a
			// GUID between these two groups would still bind without a compile error, because both
			// ports expose a BundleChanged string.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("A6E1E185-4087-4F18-B0A3-5483EEE8BFB7")), "BundleChanged", new EventHandler(this.ION20__1__Receiver1_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("1E1DA4BB-D47A-428D-95C5-DE2E25D5F173")), "BundleChanged", new EventHandler(this.ION20__1__Receiver2_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C929C29E-13C4-4FC1-8DF7-CF09DC79280D")), "BundleChanged", new EventHandler(this.ION20__1__Receiver3_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("6902B486-F222-4F43-A8B1-0CE0F37F80AC")), "BundleChanged", new EventHandler(this.ION20__1__Receiver4_BundleChanged));
			// Two error-flag events share port 801DC0EE...: one for transmit and one for receive.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("801DC0EE-B6F0-4967-BDA1-4DAEB87927CF")), "TransmitErrorChanged", new EventHandler(this.ION20__1__ErrorFlags_TransmitErrorChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("801DC0EE-B6F0-4967-BDA1-4DAEB87927CF")), "ReceiveErrorChanged", new EventHandler(this.ION20__1__ErrorFlags_ReceiveErrorChanged));
			// A separate error port, EFD378C1..., provides both a count event and a display event,
			// and each is subscribed on its own line with its own handler.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("EFD378C1-8A74-4A41-9C3A-18ABDFE2B5A8")), "CountChanged", new EventHandler(this.ION20__1__Errors_CountChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("EFD378C1-8A74-4A41-9C3A-18ABDFE2B5A8")), "DisplayChanged", new EventHandler(this.ION20__1__Errors_DisplayChanged));
			// ReceiversChanged is the last per-transmitter event group, again ordered Transmitter1
			// to Transmitter4 by GUID.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AF062A93-657C-422F-948B-DB0EBED4C22A")), "ReceiversChanged", new EventHandler(this.ION20__1__Transmitter1_ReceiversChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("68DB061D-38E1-40AF-A6E1-838C0B17C983")), "ReceiversChanged", new EventHandler(this.ION20__1__Transmitter2_ReceiversChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("948E8CDE-E63E-4646-B834-66F6F47B7915")), "ReceiversChanged", new EventHandler(this.ION20__1__Transmitter3_ReceiversChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("CC42DDAB-7F79-4ACD-B3B8-958794D30A23")), "ReceiversChanged", new EventHandler(this.ION20__1__Transmitter4_ReceiversChanged));
			// Receivers 5 to 8 repeat the shape of Receivers 1 to 4 with new GUIDs. Receiver5 is
			// AB266FEE..., and, as before, the same GUID comes back for its StatusChanged and
			// BundleChanged bindings further down.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver5_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver5_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver5_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver5_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver5_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver5_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver5_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver5_SubMap8Changed));
			// Receiver6 uses GUID 8E01BEAB..., bound for the same eight submap events as every
			// other receiver.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver6_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver6_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver6_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver6_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver6_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver6_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver6_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver6_SubMap8Changed));
			// Receiver7 uses GUID C624D2F2..., also with eight submap bindings.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver7_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver7_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver7_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver7_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver7_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver7_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver7_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver7_SubMap8Changed));
			// Receiver8 uses GUID C8BFA0B2...; with this block, the receiver submap bindings reach
			// 8 × 8 = 64.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap1Changed", new EventHandler(this.ION20__1__Receiver8_SubMap1Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap2Changed", new EventHandler(this.ION20__1__Receiver8_SubMap2Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap3Changed", new EventHandler(this.ION20__1__Receiver8_SubMap3Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap4Changed", new EventHandler(this.ION20__1__Receiver8_SubMap4Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap5Changed", new EventHandler(this.ION20__1__Receiver8_SubMap5Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap6Changed", new EventHandler(this.ION20__1__Receiver8_SubMap6Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap7Changed", new EventHandler(this.ION20__1__Receiver8_SubMap7Changed));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "SubMap8Changed", new EventHandler(this.ION20__1__Receiver8_SubMap8Changed));
			// StatusChanged for Receivers 5 to 8 in receiver order; together with the earlier
			// four, each of the eight receivers has exactly one status binding.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "StatusChanged", new EventHandler(this.ION20__1__Receiver5_StatusChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "StatusChanged", new EventHandler(this.ION20__1__Receiver6_StatusChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "StatusChanged", new EventHandler(this.ION20__1__Receiver7_StatusChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "StatusChanged", new EventHandler(this.ION20__1__Receiver8_StatusChanged));
			// BundleChanged for Receivers 5 to 8 completes the bundle bindings, one for each of
			// the eight receivers and four transmitters.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("AB266FEE-9CA9-4A3D-BD5B-A862A62AF5A9")), "BundleChanged", new EventHandler(this.ION20__1__Receiver5_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("8E01BEAB-32B3-4449-9B07-0B022A12AF23")), "BundleChanged", new EventHandler(this.ION20__1__Receiver6_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C624D2F2-24EA-4F7D-8EDB-3065DB0EE4A6")), "BundleChanged", new EventHandler(this.ION20__1__Receiver7_BundleChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C8BFA0B2-47A8-4B5D-BB41-9BBA2EE6D1D2")), "BundleChanged", new EventHandler(this.ION20__1__Receiver8_BundleChanged));
			// Each EQ filter on each channel is its own port with its own GUID. The low shelf
			// binds only frequency and gain; CH1's shelf is 2FBBAC88... and CH2's is 06698F8B....
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("2FBBAC88-B7D6-40BB-81ED-43772583CB99")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Low_Shelf_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("2FBBAC88-B7D6-40BB-81ED-43772583CB99")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Low_Shelf_CH1_gainChanged));
			// The CH2 shelf binds the same two events as CH1; only the GUID and the CH2 handlers
			// differ.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("06698F8B-D78A-4D93-82A8-CEE72C039337")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Low_Shelf_CH2_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("06698F8B-D78A-4D93-82A8-CEE72C039337")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Low_Shelf_CH2_gainChanged));
			// Parametric bands are bound by parameter, not by band: all ten frequency events first
			// (CH1 bands 1 to 5, then CH2 bands 1 to 5), then all ten gains, then all ten
			// bandwidths, so 3 × 10 = 30 lines. Each band keeps its GUID across the three groups;
			// CH1 band 1 is 320EA1A9... in every group.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("320EA1A9-7A0F-40C7-88B5-D7D430EEA6E5")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_1_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("284F10C7-E72B-49DC-8497-95838571F9D3")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_2_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("9FCC19AE-588D-4A6B-9C40-A01B6728CB9C")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_3_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("DF987137-6B6F-4EE5-AD75-0FF01826BB24")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_4_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("4991F3AB-3E90-4420-BC80-9295232B645D")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_5_CH1_frequencyChanged));
			// The five CH2 bands start here with GUID 66AB2222.... The event string is the same
			// lower-case frequencyChanged used for CH1, so the GUID is what separates the
			// channels.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("66AB2222-74B7-4A84-9EBB-313EFA287999")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_1_CH2_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("B1F92A3C-0708-40D2-AD59-B5290828C2C5")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_2_CH2_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("9D126ADB-9629-4D8B-AA1C-E4BF1B428267")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_3_CH2_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("50B3F5DB-1229-47BC-B0BF-D0F323C22315")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_4_CH2_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("56E72653-46DD-4A54-8383-922CE5CD2151")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_5_CH2_frequencyChanged));
			// The gain group repeats the ten band GUIDs in the same order as the frequency group,
			// so comparing rows across groups shows at once when a GUID and a handler do not
			// match.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("320EA1A9-7A0F-40C7-88B5-D7D430EEA6E5")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_1_CH1_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("284F10C7-E72B-49DC-8497-95838571F9D3")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_2_CH1_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("9FCC19AE-588D-4A6B-9C40-A01B6728CB9C")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_3_CH1_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("DF987137-6B6F-4EE5-AD75-0FF01826BB24")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_4_CH1_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("4991F3AB-3E90-4420-BC80-9295232B645D")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_5_CH1_gainChanged));
			// CH2 band 1 gain, with the same GUID 66AB2222... as its frequency binding.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("66AB2222-74B7-4A84-9EBB-313EFA287999")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_1_CH2_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("B1F92A3C-0708-40D2-AD59-B5290828C2C5")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_2_CH2_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("9D126ADB-9629-4D8B-AA1C-E4BF1B428267")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_3_CH2_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("50B3F5DB-1229-47BC-B0BF-D0F323C22315")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_4_CH2_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("56E72653-46DD-4A54-8383-922CE5CD2151")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_5_CH2_gainChanged));
			// Bandwidth is bound only for the parametric bands; neither the shelves nor the pass
			// filters have a bandwidth subscription. The band order matches the two groups above.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("320EA1A9-7A0F-40C7-88B5-D7D430EEA6E5")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_1_CH1_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("284F10C7-E72B-49DC-8497-95838571F9D3")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_2_CH1_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("9FCC19AE-588D-4A6B-9C40-A01B6728CB9C")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_3_CH1_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("DF987137-6B6F-4EE5-AD75-0FF01826BB24")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_4_CH1_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("4991F3AB-3E90-4420-BC80-9295232B645D")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Parametric_5_CH1_bandwidthChanged));
			// CH2 bandwidths follow, in band order one to five, and this group brings the
			// parametric total to 30.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("66AB2222-74B7-4A84-9EBB-313EFA287999")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_1_CH2_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("B1F92A3C-0708-40D2-AD59-B5290828C2C5")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_2_CH2_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("9D126ADB-9629-4D8B-AA1C-E4BF1B428267")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_3_CH2_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("50B3F5DB-1229-47BC-B0BF-D0F323C22315")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_4_CH2_bandwidthChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("56E72653-46DD-4A54-8383-922CE5CD2151")), "bandwidthChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Parametric_5_CH2_bandwidthChanged));
			// The low-pass and high-pass filters have one port per channel and bind frequency,
			// gain and bypass, grouped by parameter: CH1 low pass, CH2 low pass, CH1 high pass,
			// CH2 high pass for each of the three, so 3 × 4 = 12 lines.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("52004303-0A21-4DFD-8CBB-88566ADBB924")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Low_Pass_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("24331832-9D8B-4F7A-94E0-C3B91B39B5B0")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Low_Pass_CH2_frequencyChanged));
			// The high-pass ports are C6E92B1E... for CH1 and 801DAAF7... for CH2, and both are
			// used again in the gain and bypass groups below.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C6E92B1E-E88B-4439-9351-6097E8805DBD")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_High_Pass_CH1_frequencyChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("801DAAF7-D3AB-4795-B4DC-87E85EA8F835")), "frequencyChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_High_Pass_CH2_frequencyChanged));
			// The gain group uses the same four pass-filter GUIDs in the same order as the
			// frequency group.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("52004303-0A21-4DFD-8CBB-88566ADBB924")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Low_Pass_CH1_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("24331832-9D8B-4F7A-94E0-C3B91B39B5B0")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Low_Pass_CH2_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C6E92B1E-E88B-4439-9351-6097E8805DBD")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_High_Pass_CH1_gainChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("801DAAF7-D3AB-4795-B4DC-87E85EA8F835")), "gainChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_High_Pass_CH2_gainChanged));
			// Among the EQ ports, bypass is bound only for these pass filters; the shelf and
			// parametric bands have no bypass subscription.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("52004303-0A21-4DFD-8CBB-88566ADBB924")), "bypassChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_Low_Pass_CH1_bypassChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("24331832-9D8B-4F7A-94E0-C3B91B39B5B0")), "bypassChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_Low_Pass_CH2_bypassChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("C6E92B1E-E88B-4439-9351-6097E8805DBD")), "bypassChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH1_High_Pass_CH1_bypassChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("801DAAF7-D3AB-4795-B4DC-87E85EA8F835")), "bypassChanged", new EventHandler(this.ION20__1__Analog_In_EQ_CH2_High_Pass_CH2_bypassChanged));
			// Each compressor is one port: CH1 is 70A26E62... and CH2 is E8236B04.... Threshold,
			// soft knee, attack, release and ratio are bound channel by channel, five per channel,
			// and soft_kneeChanged keeps its underscore in the event string.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "thresholdChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_thresholdChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "soft_kneeChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_soft_kneeChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "attackChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_attackChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "releaseChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_releaseChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "ratioChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_ratioChanged));
			// The CH2 compressor binds the same five events in the same order as CH1, so the two
			// blocks line up row for row.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "thresholdChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_thresholdChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "soft_kneeChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_soft_kneeChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "attackChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_attackChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "releaseChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_releaseChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "ratioChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_ratioChanged));
			// Bypass for both compressors is bound after both parameter blocks, CH1 first and then
			// CH2.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "bypassChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_bypassChanged));
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "bypassChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_bypassChanged));
			// Gain reduction and the compressor meters alternate by channel: CH1 reduction, meter
			// peak_1, CH2 reduction, meter peak_2. The meters come from their own port,
			// 3EF54267..., not from the compressor ports.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("70A26E62-02FC-4604-BEFF-0B7664882E24")), "reductionChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH1_Compressor_reductionChanged));
			// peak_1Changed is also bound on three other meter ports, so only this GUID ties the
			// event to the compressor meter.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("3EF54267-9102-41B4-B198-35E1662F19C5")), "peak_1Changed", new EventHandler(this.ION20__1__Analog_In_Compressor_Meters_peak_1Changed));
			// CH2 gain reduction comes from the CH2 compressor port E8236B04..., not from the
			// meter port used on the lines around it.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("E8236B04-E77B-40BE-9FE0-18EEFED7F423")), "reductionChanged", new EventHandler(this.ION20__1__Analog_In_Compressor_CH2_Compressor_reductionChanged));
			// This is the last of the 233 subscriptions, and the constructor does no other work
			// after it; every device event the panel reacts to must be bound somewhere in the list
			// above.
			this.AddEventHandler(PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664D-057F-4534-A861-E2C5F4692F14"), new Guid("3EF54267-9102-41B4-B198-35E1662F19C5")), "peak_2Changed", new EventHandler(this.ION20__1__Analog_In_Compressor_Meters_peak_2Changed));
		}
	}
}
