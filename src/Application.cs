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
   Stardraw.Project.Manufacturer computerManufacturer = new Stardraw.Project.Manufacturer(new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82"), "Generic Control", Stardraw.Project.Author.kind.Manual);
   // These assignments repeat the constructor's GUID, name and author, so an edit to one must be
   // matched in the other.
   computerManufacturer.Author = Stardraw.Project.Author.kind.Manual;
   computerManufacturer.GUID = new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82");
   computerManufacturer.Name = "Generic Control";
   Stardraw.Project.Product computerProduct = new Stardraw.Project.Product(new System.Guid("13d3f3e3-5618-4a6a-be5b-df6f6af19777"), "Computer", "", computerManufacturer);
   computerProduct.Obsolete = false;
   Stardraw.Project.Port com1Port = new Stardraw.Project.Port(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"));
   // Controller strings are in the "type, assembly" form and must name the same type as the
   // PortType's last argument.
   com1Port.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
   com1Port.Data = @"COM1";
   com1Port.GUID = new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec");
   com1Port.Name = "COM1";
   com1Port.PortType = new Stardraw.Project.PortType(new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.COMPortInstance, Stardraw.Computer");
   Stardraw.Project.Port com2Port = new Stardraw.Project.Port(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"));
   com2Port.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
   com2Port.Data = @"COM2";
   com2Port.GUID = new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd");
   com2Port.Name = "COM2";
   com2Port.PortType = new Stardraw.Project.PortType(new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.COMPortInstance, Stardraw.Computer");
   Stardraw.Project.Port ethernetPort = new Stardraw.Project.Port(new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8"));
   ethernetPort.Controller = "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer";
   ethernetPort.Data = null;
   ethernetPort.GUID = new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8");
   ethernetPort.Name = "Ethernet";
   ethernetPort.PortType = new Stardraw.Project.PortType(new System.Guid("aefd895f-eaca-4622-a137-da3fbafbfe9c"), "Computer Ethernet Port", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer");
   Stardraw.Project.Port midiInPort = new Stardraw.Project.Port(new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56"));
   midiInPort.Controller = "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer";
   midiInPort.Data = null;
   midiInPort.GUID = new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56");
   midiInPort.Name = "MIDI In";
   midiInPort.PortType = new Stardraw.Project.PortType(new System.Guid("8e7f8f8f-d1e4-4813-8fb4-85db3495a01c"), "Computer MIDI Input", Stardraw.Project.PortType.DirectionType.input, "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer");
   Stardraw.Project.Port midiOutPort = new Stardraw.Project.Port(new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f"));
   midiOutPort.Controller = "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer";
   midiOutPort.Data = null;
   midiOutPort.GUID = new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f");
   midiOutPort.Name = "MIDI Out";
   midiOutPort.PortType = new Stardraw.Project.PortType(new System.Guid("862c6d8a-f14c-499e-b5f1-1934a6e5241b"), "Computer MIDI Output", Stardraw.Project.PortType.DirectionType.bidirectional, "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer");
   Stardraw.Project.Port keyboardPort = new Stardraw.Project.Port(new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b"));
   keyboardPort.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
   // The scripted input's Data is a "type, assembly" string, in the same form as the Controller
   // strings.
   keyboardPort.Data = "MyClass, yz0ina_l";
   keyboardPort.GUID = new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b");
   keyboardPort.Name = "Keyboard";
   keyboardPort.PortType = new Stardraw.Project.PortType(new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.input, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control");
   computerProduct.Ports.Add(com1Port);
   computerProduct.Ports.Add(com2Port);
   computerProduct.Ports.Add(ethernetPort);
   computerProduct.Ports.Add(midiInPort);
   computerProduct.Ports.Add(midiOutPort);
   computerProduct.Ports.Add(keyboardPort);
   // The instance GUID set next is the one the connections use to find this computer's ports.
   Stardraw.Project.ProductInstance computerInstance = new Stardraw.Project.ProductInstance(computerProduct, "Computer (1)");
   computerInstance.GUID = new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8");
   computerInstance.Name = "Computer (1)";
   computerInstance.Product = computerProduct;
   // Properties are keyed by port GUID, so these must match com1Port's and com2Port's GUIDs;
   // together they give 9600 baud, 8 data bits, no parity and one stop bit, with 2048-entry buffers
   // and DTR and RTS off.
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "BaudRate", 9600);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "PortName", "COM1");
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "StopBits", Stardraw.Computer.StopBits.One);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "DataBits", 8);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "Parity", Stardraw.Computer.Parity.None);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "DtrEnable", false);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "RtsEnable", false);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "TransmitBufferSize", 2048);
   computerInstance.SetPortInstanceProperty(new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "ReceiveBufferSize", 2048);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "BaudRate", 9600);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "PortName", "COM2");
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "StopBits", Stardraw.Computer.StopBits.One);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "DataBits", 8);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "Parity", Stardraw.Computer.Parity.None);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "DtrEnable", false);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "RtsEnable", false);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "TransmitBufferSize", 2048);
   computerInstance.SetPortInstanceProperty(new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "ReceiveBufferSize", 2048);
   // This overload takes one string key that begins with the port's Name ("MIDI In", "MIDI Out"),
   // so renaming a port means changing these keys too; device 0 is set for both directions.
   computerInstance.SetPortInstanceProperty("MIDI In DeviceID", 0);
   computerInstance.SetPortInstanceProperty("MIDI Out DeviceID", 0);
   // Adding the instance here makes its ports visible to the FindPortInstance calls at the end.
   PanelApplication.ProductInstances.Add(computerInstance);
   Stardraw.Project.Manufacturer nodeManufacturer = new Stardraw.Project.Manufacturer(new System.Guid("c5be1eac-2683-4f14-a621-e5710958759c"), "Media Technology Systems", Stardraw.Project.Author.kind.Manual);
   nodeManufacturer.Author = Stardraw.Project.Author.kind.Manual;
   nodeManufacturer.GUID = new System.Guid("c5be1eac-2683-4f14-a621-e5710958759c");
   nodeManufacturer.Name = "Media Technology Systems";
   Stardraw.Project.Product nodeProduct = new Stardraw.Project.Product(new System.Guid("9e922003-ea1d-43c7-824a-25a993ed52db"), "ION20", "2 CH Mic/Line Input Node", nodeManufacturer);
   nodeProduct.Obsolete = false;
   Stardraw.Project.Port cobranetPort = new Stardraw.Project.Port(new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae"));
   cobranetPort.Controller = "Stardraw.CobraNet.CobranetProductNetworkPortInstance, Stardraw.CobraNet";
   // The node's port data comes from the embedded resources rather than a literal; GetObject
   // returns null if the key is absent.
   cobranetPort.Data = resManager.GetObject("port7.Data");
   cobranetPort.GUID = new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae");
   cobranetPort.Name = "Cobranet";
   cobranetPort.PortType = new Stardraw.Project.PortType(new System.Guid("02cecc91-2070-40cf-adb4-de54b5326135"), "Cobranet Network Port", Stardraw.Project.PortType.DirectionType.input, "Stardraw.CobraNet.CobranetProductNetworkPortInstance, Stardraw.CobraNet");
   nodeProduct.Ports.Add(cobranetPort);
   Stardraw.Project.ProductInstance nodeInstance = new Stardraw.Project.ProductInstance(nodeProduct, "ION20 (1)");
   nodeInstance.GUID = new System.Guid("1518664d-057f-4534-a861-e2c5f4692f14");
   nodeInstance.Name = "ION20 (1)";
   nodeInstance.Product = nodeProduct;
   // The keys begin with the port Name "Cobranet"; the node is reached at "localhost" with the
   // read and write community strings set below.
   nodeInstance.SetPortInstanceProperty("Cobranet MinimumPollPeriod", 200);
   nodeInstance.SetPortInstanceProperty("Cobranet Address", "localhost");
   nodeInstance.SetPortInstanceProperty("Cobranet SnmpTimeout", 10);
   nodeInstance.SetPortInstanceProperty("Cobranet PacketDelay", 100);
   nodeInstance.SetPortInstanceProperty("Cobranet ReadCommunity", "public");
   nodeInstance.SetPortInstanceProperty("Cobranet WriteCommunity", "private");
   // This must come before the connection lines, which look up this instance's port by GUID.
   PanelApplication.ProductInstances.Add(nodeInstance);
   // The link is recorded twice, once on each instance, with the endpoints reversed: computer
   // Ethernet to node CobraNet here, node to computer on the next line; both lookups rely on the
   // GUIDs set above.
   computerInstance.Connections.Add(new Stardraw.Project.Connection(new System.Guid("48e923ed-36d7-4614-b03d-c43bc29216a4"), null, PanelApplication.ProductInstances.FindPortInstance(new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8"), new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8")), PanelApplication.ProductInstances.FindPortInstance(new System.Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae"))));
   nodeInstance.Connections.Add(new Stardraw.Project.Connection(new System.Guid("f0321bd7-7d74-494c-b426-dc1e2c756712"), null, PanelApplication.ProductInstances.FindPortInstance(new System.Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new System.Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae")), PanelApplication.ProductInstances.FindPortInstance(new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8"), new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8"))));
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
