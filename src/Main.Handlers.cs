/*
 * The handler table of Main: what each control event and each change that the node reports does.
 * InitializeComponent fills it, before the constructor subscribes to the node's events. A binding
 * names a node parameter as "<parameter port>.<parameter>"; a control's event writes the control's
 * value to the parameter, and the parameter's change writes it back to the control, so a slider
 * or dial and its text box follow each other through the node.
 */
using System;
using System.Windows.Forms;
using Stardraw.CobraNet;
using Stardraw.Control;
using Stardraw.Widgets;

namespace StardrawController
{
	public partial class Main : BasePanelForm
	{
		/// <summary>
		/// GUID of the product instance that Port searches for the network port, and whose Cobranet
		/// port the IPaddress box writes to. If ProductInstances holds no instance with this GUID,
		/// every binding call fails when it looks up its port.
		/// </summary>
		private static readonly Guid ION20 = new Guid("1518664d-057f-4534-a861-e2c5f4692f14");
		/// <summary>
		/// GUID of the port within that instance. The port instance it finds is cast to
		/// CobranetProductNetworkPortInstance, and its parameter ports are looked up by name.
		/// </summary>
		private static readonly Guid CobranetPort = new Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae");

		/// <summary>
		/// Each call resolves its parameter port at once through Port, so the node's product
		/// instance must already be loaded. Actions only go into eventHandlers' table here. A
		/// "…Changed" entry keyed by a port takes effect once it is attached to the port, and the
		/// port then runs it once at once as its first report. This is how each control gets its
		/// starting value.
		/// </summary>
		private void InitializeHandlers()
		{
			// Panels and the schematic window
			Add(MainPanelButton, "Click", () => panels1.Show(Mainform));
			// Panels.Show makes the given panel visible and hides every other item in panels1.
			Add(CobranetPanelButton, "Click", () => panels1.Show(Cobranet));
			Add(EQpanelbutton, "Click", () => panels1.Show(EQ));
			Add(CompressorPanelButton, "Click", () => panels1.Show(Compressor));
			// On Load, the main panel is the one left visible.
			Add(this, "Load", () => panels1.Show(Mainform));
			// Each click creates and shows a further Schematic window. Earlier ones are not
			// reused.
			Add(SchematicPanelButton, "Click", () => new Schematic().Show());

			// Main panel: analog input levels, analog mixer, output router, meters
			TwoWay("CS496112_DAI_Levels.gain_1", analogsliderCH1in);
			TwoWay("CS496112_DAI_Levels.gain_2", analogsliderCH2in);
			// The level is the send's value while it is on. Both input sends to output 1 share
			// analogmixerOUTCH1, so moving it changes whichever of them is on.
			Toggle("Analog_In_Mixer.input_1_output_1_send", crossin_1_out_1, analogmixerOUTCH1);
			Toggle("Analog_In_Mixer.input_2_output_1_send", crossin_2_out_1, analogmixerOUTCH1);
			Toggle("Analog_In_Mixer.input_1_output_2_send", crossin_1_out_2, analogmixerOUTCH2);
			Toggle("Analog_In_Mixer.input_2_output_2_send", crossin_2_out_2, analogmixerOUTCH2);
			// A button's value is its place in the list: mute 0, first network channel 1, DSP 2,
			// bypass 3. For example, clicking routerDSPCH1 writes 2.0, and the Changed report then
			// lights only that button.
			Select("Network_Out_Router.output_select_1", routerMUTECH1, routerCN1CH1, routerDSPCH1, routerBYPCH1);
			Select("Network_Out_Router.output_select_2", routerMUTECH2, routerCN2CH2, routerDSPCH2, routerBYPCH2);
			// Meters only show values. Nothing a user does to them is written back.
			Show("Network_In_Meters.peak_1", meterinCN1);
			Show("Network_In_Meters.peak_2", meterinCN2);
			Show("Network_In_Meters.peak_3", meterinCN3);
			Show("Network_In_Meters.peak_4", meterinCN4);
			Show("Network_In_Meters.peak_5", meterinCN5);
			Show("Network_In_Meters.peak_6", meterinCN6);
			Show("Network_In_Meters.peak_7", meterinCN7);
			Show("Network_In_Meters.peak_8", meterinCN8);
			Show("Network_Out_Meters.peak_1", meterCN1);
			Show("Network_Out_Meters.peak_2", meterCN2);
			Show("Network_Out_Meters.peak_3", meterCN3);
			Show("Network_Out_Meters.peak_4", meterCN4);
			Show("Network_Out_Meters.peak_5", meterCN5);
			Show("Network_Out_Meters.peak_6", meterCN6);
			Show("Network_Out_Meters.peak_7", meterCN7);
			Show("Network_Out_Meters.peak_8", meterCN8);
			Show("Analog_In_Meters.peak_1", mainanaloginmeterCH1);
			Show("Analog_In_Meters.peak_2", mainanaloginmeterCH2);
			Show("Analog_In_Mixer_Meters.peak_1", analogmixermeterCH1);
			Show("Analog_In_Mixer_Meters.peak_2", analogmixermeterCH2);

			// EQ panel: low shelf, parametric bands, low and high pass filters
			TwoWay("Analog_In_EQ_CH1_Low_Shelf_CH1.frequency", lowshelfCH1frq, TBshelfCH1frq);
			TwoWay("Analog_In_EQ_CH1_Low_Shelf_CH1.gain", lowshelfCH1gain, TBshelfCH1gain);
			TwoWay("Analog_In_EQ_CH2_Low_Shelf_CH2.frequency", lowshelfCH2frq, TBshelfCH2frq);
			TwoWay("Analog_In_EQ_CH2_Low_Shelf_CH2.gain", lowshelfCH2gain, TBshelfCH2gain);
			TwoWay("Analog_In_EQ_CH1_Parametric_1_CH1.frequency", P1CH1frq, TBP1CH1frq);
			TwoWay("Analog_In_EQ_CH1_Parametric_1_CH1.gain", P1CH1lvl, TBP1CH1lvl);
			TwoWay("Analog_In_EQ_CH1_Parametric_1_CH1.bandwidth", P1CH1bw, TBP1CH1bw);
			TwoWay("Analog_In_EQ_CH1_Parametric_2_CH1.frequency", P2CH1frq, TBP2CH1frq);
			TwoWay("Analog_In_EQ_CH1_Parametric_2_CH1.gain", P2CH1lvl, TBP2CH1lvl);
			TwoWay("Analog_In_EQ_CH1_Parametric_2_CH1.bandwidth", P2CH1bw, TBP2CH1bw);
			TwoWay("Analog_In_EQ_CH1_Parametric_3_CH1.frequency", P3CH1frq, TBP3CH1frq);
			TwoWay("Analog_In_EQ_CH1_Parametric_3_CH1.gain", P3CH1lvl, TBP3CH1lvl);
			TwoWay("Analog_In_EQ_CH1_Parametric_3_CH1.bandwidth", P3CH1bw, TBP3CH1bw);
			TwoWay("Analog_In_EQ_CH1_Parametric_4_CH1.frequency", P4CH1frq, TBP4CH1frq);
			TwoWay("Analog_In_EQ_CH1_Parametric_4_CH1.gain", P4CH1lvl, TBP4CH1lvl);
			TwoWay("Analog_In_EQ_CH1_Parametric_4_CH1.bandwidth", P4CH1bw, TBP4CH1bw);
			TwoWay("Analog_In_EQ_CH1_Parametric_5_CH1.frequency", P5CH1frq, TBP5CH1frq);
			TwoWay("Analog_In_EQ_CH1_Parametric_5_CH1.gain", P5CH1lvl, TBP5CH1lvl);
			TwoWay("Analog_In_EQ_CH1_Parametric_5_CH1.bandwidth", P5CH1bw, TBP5CH1bw);
			TwoWay("Analog_In_EQ_CH2_Parametric_1_CH2.frequency", P1CH2frq, TBP1CH2frq);
			TwoWay("Analog_In_EQ_CH2_Parametric_1_CH2.gain", P1CH2lvl, TBP1CH2lvl);
			TwoWay("Analog_In_EQ_CH2_Parametric_1_CH2.bandwidth", P1CH2bw, TBP1CH2bw);
			TwoWay("Analog_In_EQ_CH2_Parametric_2_CH2.frequency", P2CH2frq, TBP2CH2frq);
			TwoWay("Analog_In_EQ_CH2_Parametric_2_CH2.gain", P2CH2lvl, TBP2CH2lvl);
			TwoWay("Analog_In_EQ_CH2_Parametric_2_CH2.bandwidth", P2CH2bw, TBP2CH2bw);
			TwoWay("Analog_In_EQ_CH2_Parametric_3_CH2.frequency", P3CH2frq, TBP3CH2frq);
			TwoWay("Analog_In_EQ_CH2_Parametric_3_CH2.gain", P3CH2lvl, TBP3CH2lvl);
			TwoWay("Analog_In_EQ_CH2_Parametric_3_CH2.bandwidth", P3CH2bw, TBP3CH2bw);
			TwoWay("Analog_In_EQ_CH2_Parametric_4_CH2.frequency", P4CH2frq, TBP4CH2frq);
			TwoWay("Analog_In_EQ_CH2_Parametric_4_CH2.gain", P4CH2lvl, TBP4CH2lvl);
			TwoWay("Analog_In_EQ_CH2_Parametric_4_CH2.bandwidth", P4CH2bw, TBP4CH2bw);
			TwoWay("Analog_In_EQ_CH2_Parametric_5_CH2.frequency", P5CH2frq, TBP5CH2frq);
			TwoWay("Analog_In_EQ_CH2_Parametric_5_CH2.gain", P5CH2lvl, TBP5CH2lvl);
			TwoWay("Analog_In_EQ_CH2_Parametric_5_CH2.bandwidth", P5CH2bw, TBP5CH2bw);
			TwoWay("Analog_In_EQ_CH1_Low_Pass_CH1.frequency", LPFCH1frq, TBLPFCH1frq);
			TwoWay("Analog_In_EQ_CH1_Low_Pass_CH1.gain", LPFCH1gain, TBLPFCH1gain);
			// A null level makes on mean 1, so the bypass is 0 or 1.
			Toggle("Analog_In_EQ_CH1_Low_Pass_CH1.bypass", LPFCH1byp, null);
			TwoWay("Analog_In_EQ_CH1_High_Pass_CH1.frequency", HPFCH1frq, TBHPFCH1frq);
			TwoWay("Analog_In_EQ_CH1_High_Pass_CH1.gain", HPFCH1gain, TBHPFCH1gain);
			Toggle("Analog_In_EQ_CH1_High_Pass_CH1.bypass", HPFCH1byp, null);
			TwoWay("Analog_In_EQ_CH2_Low_Pass_CH2.frequency", LPFCH2frq, TBLPFCH2frq);
			TwoWay("Analog_In_EQ_CH2_Low_Pass_CH2.gain", LPFCH2gain, TBLPFCH2gain);
			Toggle("Analog_In_EQ_CH2_Low_Pass_CH2.bypass", LPFCH2byp, null);
			TwoWay("Analog_In_EQ_CH2_High_Pass_CH2.frequency", HPFCH2frq, TBHPFCH2frq);
			TwoWay("Analog_In_EQ_CH2_High_Pass_CH2.gain", HPFCH2gain, TBHPFCH2gain);
			Toggle("Analog_In_EQ_CH2_High_Pass_CH2.bypass", HPFCH2byp, null);

			// Compressor panel
			TwoWay("Analog_In_Compressor_CH1_Compressor.threshold", compthreshCH1, compthreshTBCH1);
			TwoWay("Analog_In_Compressor_CH1_Compressor.soft_knee", compkneeCH1, compkneeTBCH1);
			TwoWay("Analog_In_Compressor_CH1_Compressor.attack", compattCH1, compattTBCH1);
			TwoWay("Analog_In_Compressor_CH1_Compressor.release", comprelCH1, comprelTBCH1);
			TwoWay("Analog_In_Compressor_CH1_Compressor.ratio", compratioCH1, compratioTBCH1);
			Toggle("Analog_In_Compressor_CH1_Compressor.bypass", compbypassCH1, null);
			Show("Analog_In_Compressor_CH1_Compressor.reduction", compreductionCH1);
			// This is the same parameter as mainanaloginmeterCH1. Both displays go into one table
			// entry, keyed by the same port object and event name, and run in the order they were
			// added.
			Show("Analog_In_Meters.peak_1", compinmeterCH1);
			Show("Analog_In_Compressor_Meters.peak_1", compoutmeterCH1);
			TwoWay("Analog_In_Compressor_CH2_Compressor.threshold", compthreshCH2, compthreshTBCH2);
			TwoWay("Analog_In_Compressor_CH2_Compressor.soft_knee", compkneeCH2, compkneeTBCH2);
			TwoWay("Analog_In_Compressor_CH2_Compressor.attack", compattCh2, compattTBCH2);
			TwoWay("Analog_In_Compressor_CH2_Compressor.release", comprelCH2, comprelTBCH2);
			TwoWay("Analog_In_Compressor_CH2_Compressor.ratio", compratioCH2, compratioTBCH2);
			Toggle("Analog_In_Compressor_CH2_Compressor.bypass", compbypassCH2, null);
			Show("Analog_In_Compressor_CH2_Compressor.reduction", compreductionCH2);
			Show("Analog_In_Meters.peak_2", compinmeterCH2);
			Show("Analog_In_Compressor_Meters.peak_2", compoutmeterCH2);

			// CobraNet panel: receivers, transmitters, errors, conductor
			TwoWay("Receiver1.Bundle", bundleRX1);
			TwoWay("Receiver1.SubMap1", subchannel1RX1);
			TwoWay("Receiver1.SubMap2", subchannel2RX1);
			TwoWay("Receiver1.SubMap3", subchannel3RX1);
			TwoWay("Receiver1.SubMap4", subchannel4RX1);
			TwoWay("Receiver1.SubMap5", subchannel5RX1);
			TwoWay("Receiver1.SubMap6", subchannel6RX1);
			TwoWay("Receiver1.SubMap7", subchannel7RX1);
			TwoWay("Receiver1.SubMap8", subchannel8RX1);
			// A light is on for any non-zero value.
			Show("Receiver1.Status", lightRX1);
			TwoWay("Receiver2.Bundle", bundleRX2);
			TwoWay("Receiver2.SubMap1", subchannel1RX2);
			TwoWay("Receiver2.SubMap2", subchannel2RX2);
			TwoWay("Receiver2.SubMap3", subchannel3RX2);
			TwoWay("Receiver2.SubMap4", subchannel4RX2);
			TwoWay("Receiver2.SubMap5", subchannel5RX2);
			TwoWay("Receiver2.SubMap6", subchannel6RX2);
			TwoWay("Receiver2.SubMap7", subchannel7RX2);
			TwoWay("Receiver2.SubMap8", subchannel8RX2);
			Show("Receiver2.Status", lightRX2);
			TwoWay("Receiver3.Bundle", bundleRX3);
			TwoWay("Receiver3.SubMap1", subchannel1RX3);
			TwoWay("Receiver3.SubMap2", subchannel2RX3);
			TwoWay("Receiver3.SubMap3", subchannel3RX3);
			TwoWay("Receiver3.SubMap4", subchannel4RX3);
			TwoWay("Receiver3.SubMap5", subchannel5RX3);
			TwoWay("Receiver3.SubMap6", subchannel6RX3);
			TwoWay("Receiver3.SubMap7", subchannel7RX3);
			TwoWay("Receiver3.SubMap8", subchannel8RX3);
			Show("Receiver3.Status", lightRX3);
			TwoWay("Receiver4.Bundle", bundleRX4);
			TwoWay("Receiver4.SubMap1", subchannel1RX4);
			TwoWay("Receiver4.SubMap2", subchannel2RX4);
			TwoWay("Receiver4.SubMap3", subchannel3RX4);
			TwoWay("Receiver4.SubMap4", subchannel4RX4);
			TwoWay("Receiver4.SubMap5", subchannel5RX4);
			TwoWay("Receiver4.SubMap6", subchannel6RX4);
			TwoWay("Receiver4.SubMap7", subchannel7RX4);
			TwoWay("Receiver4.SubMap8", subchannel8RX4);
			Show("Receiver4.Status", lightRX4);
			TwoWay("Receiver5.Bundle", bundleRX5);
			TwoWay("Receiver5.SubMap1", subchannel1RX5);
			TwoWay("Receiver5.SubMap2", subchannel2RX5);
			TwoWay("Receiver5.SubMap3", subchannel3RX5);
			TwoWay("Receiver5.SubMap4", subchannel4RX5);
			TwoWay("Receiver5.SubMap5", subchannel5RX5);
			TwoWay("Receiver5.SubMap6", subchannel6RX5);
			TwoWay("Receiver5.SubMap7", subchannel7RX5);
			TwoWay("Receiver5.SubMap8", subchannel8RX5);
			Show("Receiver5.Status", lightRX5);
			TwoWay("Receiver6.Bundle", bundleRX6);
			TwoWay("Receiver6.SubMap1", subchannel1RX6);
			TwoWay("Receiver6.SubMap2", subchannel2RX6);
			TwoWay("Receiver6.SubMap3", subchannel3RX6);
			TwoWay("Receiver6.SubMap4", subchannel4RX6);
			TwoWay("Receiver6.SubMap5", subchannel5RX6);
			TwoWay("Receiver6.SubMap6", subchannel6RX6);
			TwoWay("Receiver6.SubMap7", subchannel7RX6);
			TwoWay("Receiver6.SubMap8", subchannel8RX6);
			Show("Receiver6.Status", lightRX6);
			TwoWay("Receiver7.Bundle", bundleRX7);
			TwoWay("Receiver7.SubMap1", subchannel1RX7);
			TwoWay("Receiver7.SubMap2", subchannel2RX7);
			TwoWay("Receiver7.SubMap3", subchannel3RX7);
			TwoWay("Receiver7.SubMap4", subchannel4RX7);
			TwoWay("Receiver7.SubMap5", subchannel5RX7);
			TwoWay("Receiver7.SubMap6", subchannel6RX7);
			TwoWay("Receiver7.SubMap7", subchannel7RX7);
			TwoWay("Receiver7.SubMap8", subchannel8RX7);
			Show("Receiver7.Status", lightRX7);
			TwoWay("Receiver8.Bundle", bundleRX8);
			TwoWay("Receiver8.SubMap1", subchannel1RX8);
			TwoWay("Receiver8.SubMap2", subchannel2RX8);
			TwoWay("Receiver8.SubMap3", subchannel3RX8);
			TwoWay("Receiver8.SubMap4", subchannel4RX8);
			TwoWay("Receiver8.SubMap5", subchannel5RX8);
			TwoWay("Receiver8.SubMap6", subchannel6RX8);
			TwoWay("Receiver8.SubMap7", subchannel7RX8);
			TwoWay("Receiver8.SubMap8", subchannel8RX8);
			Show("Receiver8.Status", lightRX8);
			TwoWay("Transmitter1.Bundle", bundleTX1);
			TwoWay("Transmitter1.SubMap1", subchannel1TX1);
			TwoWay("Transmitter1.SubMap2", subchannel2TX1);
			TwoWay("Transmitter1.SubMap3", subchannel3TX1);
			TwoWay("Transmitter1.SubMap4", subchannel4TX1);
			TwoWay("Transmitter1.SubMap5", subchannel5TX1);
			TwoWay("Transmitter1.SubMap6", subchannel6TX1);
			TwoWay("Transmitter1.SubMap7", subchannel7TX1);
			TwoWay("Transmitter1.SubMap8", subchannel8TX1);
			TwoWay("Transmitter1.UnicastMode", unicastmodeTX1);
			TwoWay("Transmitter1.MaxUnicast", maxunicastTX1);
			TwoWay("Transmitter1.SubFormat1", resolutionTX1);
			TwoWay("Transmitter1.SubCount", txsubcountTX1);
			Show("Transmitter1.Receivers", lighttx1);
			TwoWay("Transmitter2.Bundle", bundleTX2);
			TwoWay("Transmitter2.SubMap1", subchannel1TX2);
			TwoWay("Transmitter2.SubMap2", subchannel2TX2);
			TwoWay("Transmitter2.SubMap3", subchannel3TX2);
			TwoWay("Transmitter2.SubMap4", subchannel4TX2);
			TwoWay("Transmitter2.SubMap5", subchannel5TX2);
			TwoWay("Transmitter2.SubMap6", subchannel6TX2);
			TwoWay("Transmitter2.SubMap7", subchannel7TX2);
			TwoWay("Transmitter2.SubMap8", subchannel8TX2);
			TwoWay("Transmitter2.UnicastMode", unicastmodeTX2);
			TwoWay("Transmitter2.MaxUnicast", maxunicastTX2);
			TwoWay("Transmitter2.SubFormat1", resolutionTX2);
			TwoWay("Transmitter2.SubCount", txsubcountTX2);
			Show("Transmitter2.Receivers", lighttx2);
			TwoWay("Transmitter3.Bundle", bundleTX3);
			TwoWay("Transmitter3.SubMap1", subchannel1TX3);
			TwoWay("Transmitter3.SubMap2", subchannel2TX3);
			TwoWay("Transmitter3.SubMap3", subchannel3TX3);
			TwoWay("Transmitter3.SubMap4", subchannel4TX3);
			TwoWay("Transmitter3.SubMap5", subchannel5TX3);
			TwoWay("Transmitter3.SubMap6", subchannel6TX3);
			TwoWay("Transmitter3.SubMap7", subchannel7TX3);
			TwoWay("Transmitter3.SubMap8", subchannel8TX3);
			TwoWay("Transmitter3.UnicastMode", unicastmodeTX3);
			TwoWay("Transmitter3.MaxUnicast", maxunicastTX3);
			TwoWay("Transmitter3.SubFormat1", resolutionTX3);
			TwoWay("Transmitter3.SubCount", txsubcountTX3);
			Show("Transmitter3.Receivers", lighttx3);
			TwoWay("Transmitter4.Bundle", bundleTX4);
			TwoWay("Transmitter4.SubMap1", subchannel1TX4);
			TwoWay("Transmitter4.SubMap2", subchannel2TX4);
			TwoWay("Transmitter4.SubMap3", subchannel3TX4);
			TwoWay("Transmitter4.SubMap4", subchannel4TX4);
			TwoWay("Transmitter4.SubMap5", subchannel5TX4);
			TwoWay("Transmitter4.SubMap6", subchannel6TX4);
			TwoWay("Transmitter4.SubMap7", subchannel7TX4);
			TwoWay("Transmitter4.SubMap8", subchannel8TX4);
			TwoWay("Transmitter4.UnicastMode", unicastmodeTX4);
			TwoWay("Transmitter4.MaxUnicast", maxunicastTX4);
			TwoWay("Transmitter4.SubFormat1", resolutionTX4);
			TwoWay("Transmitter4.SubCount", txsubcountTX4);
			Show("Transmitter4.Receivers", lighttx4);
			Show("Errors.Count", errcount);
			// The value is shown by the Text branch of Display unless errnumber is one of the
			// typed controls.
			Show("Errors.Display", errnumber);
			Show("ErrorFlags.TransmitError", TXerrlight);
			Show("ErrorFlags.ReceiveError", RXerrlight);
			Show("Conductor.Status", Conductorlight);

			// Node status: link and address
			Show("IfStatusFlags1.EthernetLink", linklight);
			// The node stores this as the address's text, so Display shows it through the Text
			// branch.
			Show("IpMonitor.MonCurrentIP", IPaddress);
			// Committing the box tries the typed address and then shows whatever address the node
			// reports.
			Add(IPaddress, "Validated", () =>
			{
				// The key splits into port name "Cobranet" and property "Address". While the
				// network port is open, the value is resolved at once. One that does not resolve
				// is dropped. When the port is closed, the value is only stored.
				PanelApplication.ProductInstances.Find(i => i.GUID == ION20).SetPortInstanceProperty("Cobranet Address", IPaddress.Text);
				// If resolving worked, MonCurrentIP already holds the first IPv4 address found, so
				// a typed host name shows as dotted digits. Otherwise the box goes back to the
				// previous address.
				Display(IPaddress, Port("IpMonitor.MonCurrentIP", out string name)[name]);
			});
		}

		/// <summary>
		/// The key can be a control, the form or a parameter port. Actions for the same key and
		/// event name go into one list and run in the order added. Repeating a binding adds a
		/// second action, not a replacement.
		/// </summary>
		private void Add(object key, string eventName, Action action)
		{
			eventHandlers.Handlers[key, eventName].Add(action);
		}

		/// <summary>The node's parameter port of a "port.parameter" name, and the parameter's name.</summary>
		private static CobranetParameterPortInstance Port(string parameter, out string name)
		{
			// "Receiver1.SubMap1" gives port "Receiver1" and parameter "SubMap1". Text after a
			// second dot is ignored. A name with no dot throws on parts[1].
			string[] parts = parameter.Split('.');
			name = parts[1];
			// An unknown port name throws from the network port's dictionary. An unknown parameter
			// is not caught here, but its first read, write or subscription throws.
			return ((CobranetProductNetworkPortInstance)PanelApplication.ProductInstances.FindPortInstance(ION20, CobranetPort))[parts[0]];
		}

		/// <summary>Shows a value on a meter, slider or dial, a light, a lit button, a combo box's selection or a text.</summary>
		private static void Display(System.Windows.Forms.Control control, object value)
		{
			// Numeric values pass through Convert, so a number stored as a double or as numeric
			// text both work.
			if (control is LevelBar)
			{
				((LevelBar)control).ScaledValue = Convert.ToDouble(value);
			}
			else if (control is Light)
			{
				((Light)control).On = Convert.ToDouble(value) != 0;
			}
			else if (control is GraphicButton)
			{
				((GraphicButton)control).Lit = Convert.ToDouble(value) != 0;
			}
			else if (control is ComboBox)
			{
				((ComboBox)control).SelectedIndex = Convert.ToInt32(value);
			}
			else
			{
				// Convert.ToString formats with the current culture, which is also the culture
				// double.TryParse in TwoWay reads, so a box's own text parses back. For example,
				// 0.5 may show as "0,5".
				control.Text = Convert.ToString(value);
			}
		}

		/// <summary>A meter, light or text that shows the parameter's value whenever the node reports it.</summary>
		private void Show(string parameter, System.Windows.Forms.Control control)
		{
			string name;
			CobranetParameterPortInstance port = Port(parameter, out name);
			// port[name] is read when the action runs, not when it is bound, so each report shows
			// the value current at that moment.
			Add(port, name + "Changed", () => Display(control, port[name]));
		}

		/// <summary>
		/// Sliders, dials, combo boxes and text boxes that set the parameter and show its value. Text
		/// that is not a number changes nothing, and the box shows the node's value again.
		/// </summary>
		private void TwoWay(string parameter, params System.Windows.Forms.Control[] controls)
		{
			string name;
			CobranetParameterPortInstance port = Port(parameter, out name);
			foreach (System.Windows.Forms.Control control in controls)
			{
				// Show comes first, so every control in the list follows changes made through any
				// of the others.
				Show(parameter, control);
				if (control is LevelBar)
				{
					Add(control, "ScaledValueChanged", () => port[name] = ((LevelBar)control).ScaledValue);
				}
				else if (control is ComboBox)
				{
					// The cast matters because the port's setter compares boxed values with
					// Equals. A boxed int 2 is not equal to a stored 2.0, so every echo of the
					// index would count as a change.
					Add(control, "SelectedIndexChanged", () => port[name] = (double)((ComboBox)control).SelectedIndex);
				}
				else
				{
					// Boxes write only on Validated, that is, once focus leaves a box whose text
					// passed validation, not on each keystroke.
					Add(control, "Validated", () =>
					{
						double value;
						// Parsing uses the current culture. Text that is not a number leaves the
						// port as it was.
						if (double.TryParse(control.Text, out value))
						{
							port[name] = value;
						}
						// This runs even when nothing changed. A typed value equal to the stored
						// one raises no Changed report, so only this line reformats the text, for
						// example "5.0" back to "5". It also replaces text that failed to parse.
						Display(control, port[name]);
					});
				}
			}
		}

		/// <summary>Buttons that each select their own value, 0, 1, 2 ...; the selected one is lit.</summary>
		private void Select(string parameter, params GraphicButton[] buttons)
		{
			string name;
			CobranetParameterPortInstance port = Port(parameter, out name);
			// Each click writes its button's own index. Nothing but the node's report changes
			// which button is lit.
			for (int i = 0; i < buttons.Length; i++)
			{
				// The copy gives each lambda its own value. Capturing i directly would give every
				// button the loop's final count, because a for-loop variable is shared across
				// iterations.
				double value = i;
				Add(buttons[i], "Click", () => port[name] = value);
			}
			Add(port, name + "Changed", () =>
			{
				for (int i = 0; i < buttons.Length; i++)
				{
					// The match is exact. A stored 1.5, or any value at or beyond the button
					// count, leaves every button unlit.
					buttons[i].Lit = Convert.ToDouble(port[name]) == i;
				}
			});
		}

		/// <summary>
		/// A button that switches the parameter between 0 and on, and is lit while it is not 0. On is
		/// the level's value, or 1 without a level; moving the level sets the parameter while it is on.
		/// </summary>
		private void Toggle(string parameter, GraphicButton button, LevelBar level)
		{
			string name;
			CobranetParameterPortInstance port = Port(parameter, out name);
			// As a GraphicButton, the button is lit by Display whenever the value is not 0.
			Show(parameter, button);
			// For example, with the level at 0.7, a click on an off send writes 0.7, and the next
			// click writes 0. With the level at 0, clicking an off send writes 0 again. That
			// equals the stored value, so nothing changes and the button stays dark.
			Add(button, "Click", () => port[name] = Convert.ToDouble(port[name]) != 0 ? 0 : level == null ? 1 : level.ScaledValue);
			if (level != null)
			{
				// The level itself is never updated from the node in this method. It only supplies
				// values.
				Add(level, "ScaledValueChanged", () =>
				{
					// Moving the level while the send is off does not turn it on. Moving the level
					// to 0 turns it off, and later moves leave it off until it is clicked.
					if (Convert.ToDouble(port[name]) != 0)
					{
						port[name] = level.ScaledValue;
					}
				});
			}
		}
	}
}
