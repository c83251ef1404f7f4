/*
 * Builds a fixed device model in code and starts the panel on it. CreateProductInstances defines a
 * computer product with two serial ports, an Ethernet port, MIDI in and out, and a scripted
 * keyboard input, plus a single-port CobraNet input node. It sets per-port properties, adds both
 * instances to the shared static PanelApplication.ProductInstances and then connects them in both
 * directions. Main runs that setup first, because the later calls inherited from PanelApplication
 * come after it. The finally block calls CloseDevices even when a step throws.
 */
using System;
using Stardraw.Control;

namespace StardrawController
{
 public class Application : Stardraw.Control.PanelApplication
 {
  /// <summary>
  /// Instances must be added to ProductInstances before the connections at the end are made,
  /// because FindPortInstance searches that shared collection by instance GUID and port GUID.
  /// </summary>
  private static void CreateProductInstances()
  {
   try{
   // Read only for the node's port data below; if the "StardrawController.Main" resource set is
   // missing, that lookup throws and the catch reports it.
   System.Resources.ResourceManager resManager = new System.Resources.ResourceManager("StardrawController.Main", System.Reflection.Assembly.GetExecutingAssembly());
   Stardraw.Project.Manufacturer manufacturer1 = new Stardraw.Project.Manufacturer(new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82"), "Generic Control", Stardraw.Project.Author.kind.Manual);
   // These assignments repeat the constructor's GUID, name and author, so an edit to one must be
   // matched in the other.
   manufacturer1.Author = Stardraw.Project.Author.kind.Manual;
   manufacturer1.GUID = new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82");
   manufacturer1.Name = "Generic Control";
   Stardraw.Project.Product product1 = new Stardraw.Project.Product(new System.Guid("13d3f3e3-5618-4a6a-be5b-df6f6af19777"), "Computer", "", manufacturer1);
   product1.Obsolete = false;
   Stardraw.Project.Port port7 = new Stardraw.Project.Port(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"));
   // Controller strings are in the "type, assembly" form and must name the same type as the
   // PortType's last argument.
   port7.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
   port7.Data = @"COM1";
   port7.GUID = new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec");
   port7.Name = "COM1";
   port7.PortType = new Stardraw.Project.PortType(new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.COMPortInstance, Stardraw.Computer");
   Stardraw.Project.Port port8 = new Stardraw.Project.Port(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"));
   port8.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
   port8.Data = @"COM2";
   port8.GUID = new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd");
   port8.Name = "COM2";
   port8.PortType = new Stardraw.Project.PortType(new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.COMPortInstance, Stardraw.Computer");
   Stardraw.Project.Port port9 = new Stardraw.Project.Port(new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8"));
   port9.Controller = "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer";
   port9.Data = null;
   port9.GUID = new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8");
   port9.Name = "Ethernet";
   port9.PortType = new Stardraw.Project.PortType(new System.Guid("aefd895f-eaca-4622-a137-da3fbafbfe9c"), "Computer Ethernet Port", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer");
   Stardraw.Project.Port port10 = new Stardraw.Project.Port(new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56"));
   port10.Controller = "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer";
   port10.Data = null;
   port10.GUID = new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56");
   port10.Name = "MIDI In";
   port10.PortType = new Stardraw.Project.PortType(new System.Guid("8e7f8f8f-d1e4-4813-8fb4-85db3495a01c"), "Computer MIDI Input", Stardraw.Project.PortType.DirectionType.input, "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer");
   Stardraw.Project.Port port11 = new Stardraw.Project.Port(new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f"));
   port11.Controller = "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer";
   port11.Data = null;
   port11.GUID = new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f");
   port11.Name = "MIDI Out";
   port11.PortType = new Stardraw.Project.PortType(new System.Guid("862c6d8a-f14c-499e-b5f1-1934a6e5241b"), "Computer MIDI Output", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer");
   Stardraw.Project.Port port12 = new Stardraw.Project.Port(new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b"));
   port12.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
   // The scripted input's Data is a "type, assembly" string, in the same form as the Controller
   // strings.
   port12.Data = "MyClass, yz0ina_l";
   port12.GUID = new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b");
   port12.Name = "Keyboard";
   port12.PortType = new Stardraw.Project.PortType(new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.input, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control");
   product1.Ports.Add(port7);
   product1.Ports.Add(port8);
   product1.Ports.Add(port9);
   product1.Ports.Add(port10);
   product1.Ports.Add(port11);
   product1.Ports.Add(port12);
   // The instance GUID set next is the one the connections use to find this computer's ports.
   Stardraw.Project.ProductInstance productInstance2 = new Stardraw.Project.ProductInstance(product1, "Computer (1)");
   productInstance2.GUID = new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8");
   productInstance2.Name = "Computer (1)";
   productInstance2.Product = product1;
   // Properties are keyed by port GUID, so these must match port7's and port8's GUIDs; together
   // they give 9600 baud, 8 data bits, no parity and one stop bit, with 2048-entry buffers and DTR
   // and RTS off.
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "BaudRate", (int)9600);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "PortName", "COM1");
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "StopBits", Stardraw.Computer.StopBits.One);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "DataBits", (int)8);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "Parity", Stardraw.Computer.Parity.None);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "DtrEnable", (bool)false);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "RtsEnable", (bool)false);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "TransmitBufferSize", (int)2048);
   productInstance2.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "ReceiveBufferSize", (int)2048);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "BaudRate", (int)9600);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "PortName", "COM2");
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "StopBits", Stardraw.Computer.StopBits.One);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "DataBits", (int)8);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "Parity", Stardraw.Computer.Parity.None);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "DtrEnable", (bool)false);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "RtsEnable", (bool)false);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "TransmitBufferSize", (int)2048);
   productInstance2.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "ReceiveBufferSize", (int)2048);
   // This overload takes one string key that begins with the port's Name ("MIDI In", "MIDI Out"),
   // so renaming a port means changing these keys too; device 0 is set for both directions.
   productInstance2.SetPortInstanceProperty("MIDI In DeviceID", (System.Int32)0);
   productInstance2.SetPortInstanceProperty("MIDI Out DeviceID", (System.Int32)0);
   // Adding the instance here makes its ports visible to the FindPortInstance calls at the end.
   PanelApplication.ProductInstances.Add(productInstance2);
   Stardraw.Project.Manufacturer manufacturer3 = new Stardraw.Project.Manufacturer(new System.Guid("c5be1eac-2683-4f14-a621-e5710958759c"), "Media Technology Systems", Stardraw.Project.Author.kind.Manual);
   manufacturer3.Author = Stardraw.Project.Author.kind.Manual;
   manufacturer3.GUID = new System.Guid("c5be1eac-2683-4f14-a621-e5710958759c");
   manufacturer3.Name = "Media Technology Systems";
   Stardraw.Project.Product product2 = new Stardraw.Project.Product(new System.Guid("9e922003-ea1d-43c7-824a-25a993ed52db"), "ION20", "2 CH Mic/Line Input Node", manufacturer3);
   product2.Obsolete = false;
   Stardraw.Project.Port port13 = new Stardraw.Project.Port(new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae"));
   port13.Controller = "Stardraw.CobraNet.CobranetProductNetworkPortInstance, Stardraw.CobraNet";
   // The node's port data comes from the embedded resources rather than a literal; GetObject
   // returns null if the key is absent.
   port13.Data = resManager.GetObject("port7.Data");
   port13.GUID = new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae");
   port13.Name = "Cobranet";
   port13.PortType = new Stardraw.Project.PortType(new System.Guid("02cecc91-2070-40cf-adb4-de54b5326135"), "Cobranet Network Port", Stardraw.Project.PortType.DirectionType.input, "Stardraw.CobraNet.CobranetProductNetworkPortInstance, Stardraw.CobraNet");
   product2.Ports.Add(port13);
   Stardraw.Project.ProductInstance productInstance4 = new Stardraw.Project.ProductInstance(product2, "ION20 (1)");
   productInstance4.GUID = new System.Guid("1518664d-057f-4534-a861-e2c5f4692f14");
   productInstance4.Name = "ION20 (1)";
   productInstance4.Product = product2;
   // The keys begin with the port Name "Cobranet"; the node is reached at "localhost" with the
   // read and write community strings set below.
   productInstance4.SetPortInstanceProperty("Cobranet MinimumPollPeriod", (System.Int32)200);
   productInstance4.SetPortInstanceProperty("Cobranet Address", "localhost");
   productInstance4.SetPortInstanceProperty("Cobranet SnmpTimeout", (System.Int32)10);
   productInstance4.SetPortInstanceProperty("Cobranet PacketDelay", (System.Int32)100);
   productInstance4.SetPortInstanceProperty("Cobranet ReadCommunity", "public");
   productInstance4.SetPortInstanceProperty("Cobranet WriteCommunity", "private");
   // This must come before the connection lines, which look up this instance's port by GUID.
   PanelApplication.ProductInstances.Add(productInstance4);
   // The link is recorded twice, once on each instance, with the endpoints reversed: computer
   // Ethernet to node CobraNet here, node to computer on the next line; both lookups rely on the
   // GUIDs set above.
   productInstance2.Connections.Add(new Stardraw.Project.Connection(new System.Guid("48e923ed-36d7-4614-b03d-c43bc29216a4"), null, PanelApplication.ProductInstances.FindPortInstance(new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8"), new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8")), PanelApplication.ProductInstances.FindPortInstance(new System.Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae"))));
   productInstance4.Connections.Add(new Stardraw.Project.Connection(new System.Guid("f0321bd7-7d74-494c-b426-dc1e2c756712"), null, PanelApplication.ProductInstances.FindPortInstance(new System.Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae")), PanelApplication.ProductInstances.FindPortInstance(new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8"), new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8"))));
   } catch (Exception e)
   {
    // The exception is shown and then swallowed, so Main goes on loading variables and opening
    // devices with whatever instances were added before the failure.
    System.Windows.Forms.MessageBox.Show(e.ToString());
   }
  }

  /// <summary>
  /// Windows Forms needs the single-threaded apartment on the UI thread.
  /// </summary>
  [STAThread]
  public static void Main()
  {
   // Visual styles must be enabled before any control is created, so this comes first.
   System.Windows.Forms.Application.EnableVisualStyles();
   System.Windows.Forms.Application.DoEvents();
   // Set before any device is opened, since OpenDevices and Run come later in the same sequence.
   ControlDevices = true;
   // The order is fixed: the model must exist before stored variables are loaded, handlers are
   // attached and devices are opened, and the panel runs last.
   try{
   CreateProductInstances();
   LoadVariableStore();
   AddEventHandlers();
   OpenDevices();
   Run("Main", false, false);
   }
   finally{
   // Runs after Run returns or after any earlier step throws; setup errors never reach here
   // because CreateProductInstances catches its own.
   CloseDevices();
   }
  }
 }
}
