/*
 * Stand-in for the vendor runtime's project model (namespace Stardraw.Project): manufacturers,
 * products, ports and the product instances built from them, with only the members the panel
 * calls. A product instance creates one port instance per port from the port's Controller string
 * and passes the port instance properties on to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stardraw.Project
{
	public class Author
	{
		public enum kind { Manual }
	}

	public class Manufacturer
	{
		public Author.kind Author { get; set; }
		public Guid GUID { get; set; }
		public string Name { get; set; }

		public Manufacturer(Guid guid, string name, Author.kind author)
		{
			GUID = guid;
			Name = name;
			Author = author;
		}
	}

	public class Product
	{
		public Guid GUID { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public Manufacturer Manufacturer { get; set; }
		public bool Obsolete { get; set; }
		public List<Port> Ports { get; } = new List<Port>();

		public Product(Guid guid, string name, string description, Manufacturer manufacturer)
		{
			GUID = guid;
			Name = name;
			Description = description;
			Manufacturer = manufacturer;
		}
	}

	public class PortType
	{
		public enum DirectionType { input, bidirectional }

		public Guid GUID { get; set; }
		public string Name { get; set; }
		public DirectionType Direction { get; set; }
		public string Controller { get; set; }

		public PortType(Guid guid, string name, DirectionType direction, string controller)
		{
			GUID = guid;
			Name = name;
			Direction = direction;
			Controller = controller;
		}
	}

	public class Port
	{
		public Guid GUID { get; set; }
		public string Name { get; set; }
		public string Controller { get; set; }
		public object Data { get; set; }
		public PortType PortType { get; set; }

		public Port(Guid guid)
		{
			GUID = guid;
		}
	}

	/// <summary>
	/// The running side of a port: created from the port's Controller string, it keeps the
	/// properties set on it and is opened and closed with the devices.
	/// </summary>
	public class PortInstance
	{
		public Port Port { get; private set; }
		public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();

		public static PortInstance Create(Port port)
		{
			PortInstance instance = (PortInstance)Activator.CreateInstance(Type.GetType(port.Controller, true));
			instance.Port = port;
			instance.Load(port.Data);
			return instance;
		}

		protected PortInstance() { }

		protected PortInstance(Port port)
		{
			Port = port;
		}

		/// <summary>Takes the port's Data; a plain device port has nothing to read in it.</summary>
		protected virtual void Load(object data) { }

		public virtual void SetProperty(string name, object value)
		{
			Properties[name] = value;
		}

		/// <summary>This instance, or one it holds, whose port has the GUID; else null.</summary>
		public virtual PortInstance Find(Guid portGuid)
		{
			return Port.GUID == portGuid ? this : null;
		}

		/// <summary>Attaches a handler to the event of this name, as the panel names it.</summary>
		public virtual void AddEventHandler(string eventName, EventHandler handler)
		{
			GetType().GetEvent(eventName).AddEventHandler(this, handler);
		}

		public virtual void Open() { }

		public virtual void Close() { }
	}

	public class Connection
	{
		public Guid GUID { get; set; }
		public object Data { get; set; }
		public PortInstance From { get; set; }
		public PortInstance To { get; set; }

		public Connection(Guid guid, object data, PortInstance from, PortInstance to)
		{
			GUID = guid;
			Data = data;
			From = from;
			To = to;
		}
	}

	public class ProductInstance
	{
		public Guid GUID { get; set; }
		public string Name { get; set; }
		public Product Product { get; set; }
		public List<PortInstance> PortInstances { get; } = new List<PortInstance>();
		public List<Connection> Connections { get; } = new List<Connection>();

		public ProductInstance(Product product, string name)
		{
			Product = product;
			Name = name;
			foreach (Port port in product.Ports)
			{
				PortInstances.Add(PortInstance.Create(port));
			}
		}

		/// <summary>Sets a property on the port instance of the port with this GUID.</summary>
		public void SetPortInstanceProperty(Guid portGuid, string name, object value)
		{
			PortInstances.First(p => p.Port.GUID == portGuid).SetProperty(name, value);
		}

		/// <summary>The key is the port's Name, a space and the property's name.</summary>
		public void SetPortInstanceProperty(string key, object value)
		{
			PortInstance instance = PortInstances.First(p => key.StartsWith(p.Port.Name + " "));
			instance.SetProperty(key.Substring(instance.Port.Name.Length + 1), value);
		}
	}

	public class ProductInstanceCollection : List<ProductInstance>
	{
		/// <summary>The port instance of one product instance by its port's GUID, or null.</summary>
		public PortInstance FindPortInstance(Guid instanceGuid, Guid portGuid)
		{
			ProductInstance instance = Find(i => i.GUID == instanceGuid);
			return instance == null ? null : instance.PortInstances.Select(p => p.Find(portGuid)).FirstOrDefault(p => p != null);
		}
	}
}
