/*
 * Stand-in for the vendor runtime's computer devices (assembly Stardraw.Computer): the serial,
 * Ethernet and MIDI ports of the computer that runs the panel. They keep the settings they are
 * given; nothing in this project reads or drives them.
 */
using Stardraw.Project;

namespace Stardraw.Computer
{
	public enum StopBits { One = 1 }

	public enum Parity { None = 0 }

	public class COMPortInstance : PortInstance { }

	public class EthernetOutputPortInstance : PortInstance { }

	public class MidiInPortInstance : PortInstance { }

	public class MidiOutPortInstance : PortInstance { }
}
