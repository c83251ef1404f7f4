/*
 * Stand-in for the audio node (assembly Stardraw.CobraNet). The real node is a device reached by
 * SNMP over the CobraNet network; this one holds the node's state itself. The network port reads
 * its Data, one line per parameter port ("<port guid> <name> <parameter> <parameter=start> ..."),
 * into parameter ports that keep each parameter's value and raise "<parameter>Changed" when a set
 * changes it. Opening the port resolves its Address and reports the IP and the Ethernet link.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Stardraw.Project;

namespace Stardraw.CobraNet
{
	public class CobranetProductNetworkPortInstance : PortInstance
	{
		private readonly Dictionary<string, CobranetParameterPortInstance> ports = new Dictionary<string, CobranetParameterPortInstance>();
		private bool open;

		/// <summary>The parameter port of this name.</summary>
		public CobranetParameterPortInstance this[string name]
		{
			get { return ports[name]; }
		}

		protected override void Load(object data)
		{
			foreach (string line in ((string)data).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				Port port = new Port(new Guid(words[0])) { Name = words[1] };
				ports[port.Name] = new CobranetParameterPortInstance(port, words.Skip(2));
			}
		}

		public override PortInstance Find(Guid portGuid)
		{
			return base.Find(portGuid) ?? ports.Values.FirstOrDefault(p => p.Port.GUID == portGuid);
		}

		/// <summary>A new Address while open is resolved at once; one that does not resolve leaves the node as it was.</summary>
		public override void SetProperty(string name, object value)
		{
			if (name != "Address" || !open)
			{
				base.SetProperty(name, value);
				return;
			}
			IPAddress address = Resolve((string)value);
			if (address != null)
			{
				base.SetProperty(name, value);
				Report(address);
			}
		}

		public override void Open()
		{
			IPAddress address = Resolve((string)Properties["Address"]);
			if (address != null)
			{
				open = true;
				Report(address);
			}
		}

		private void Report(IPAddress address)
		{
			this["IpMonitor"]["MonCurrentIP"] = address.ToString();
			this["IfStatusFlags1"]["EthernetLink"] = 1.0;
		}

		public override void Close()
		{
			open = false;
			this["IfStatusFlags1"]["EthernetLink"] = 0.0;
		}

		/// <summary>The first IPv4 address of a name or address, or null where it has none.</summary>
		private static IPAddress Resolve(string address)
		{
			try
			{
				return Dns.GetHostAddresses(address).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
			}
			catch (Exception e) when (e is SocketException || e is ArgumentException)
			{
				return null;
			}
		}
	}

	/// <summary>One parameter port of the node: its parameters' values and their Changed events.</summary>
	public class CobranetParameterPortInstance : PortInstance
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private readonly Dictionary<string, EventHandler> changed = new Dictionary<string, EventHandler>();

		/// <summary>Each parameter is a name, or "name=start"; a number starts as that number, else 0.</summary>
		public CobranetParameterPortInstance(Port port, IEnumerable<string> parameters) : base(port)
		{
			foreach (string parameter in parameters)
			{
				string[] pair = parameter.Split('=');
				double start = 0;
				if (pair.Length > 1)
				{
					double.TryParse(pair[1], NumberStyles.Float, CultureInfo.InvariantCulture, out start);
				}
				values[pair[0]] = start;
				changed[pair[0]] = null;
			}
		}

		public object this[string parameter]
		{
			get { return values[parameter]; }
			set
			{
				if (Equals(values[parameter], value))
				{
					return;
				}
				values[parameter] = value;
				if (changed[parameter] != null)
				{
					changed[parameter](this, EventArgs.Empty);
				}
			}
		}

		/// <summary>A handler for "parameterChanged", called once at once as the node's first report.</summary>
		public override void AddEventHandler(string eventName, EventHandler handler)
		{
			string parameter = eventName.Substring(0, eventName.Length - "Changed".Length);
			changed[parameter] += handler;
			handler(this, EventArgs.Empty);
		}
	}
}
