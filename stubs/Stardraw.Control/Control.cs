/*
 * Stand-in for the vendor runtime's panel application (namespace Stardraw.Control): the shared
 * device model, opening and closing the devices, running a panel, the panel base form and the
 * components a panel holds (variable store, event handler table).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Stardraw.Project;

namespace Stardraw.Control
{
	public class PanelApplication
	{
		public static ProductInstanceCollection ProductInstances { get; } = new ProductInstanceCollection();
		public static bool ControlDevices { get; set; }

		/// <summary>Loads the panels' stored variables; this project stores none.</summary>
		public static void LoadVariableStore() { }

		/// <summary>Adds the application's own event handlers; this project has none.</summary>
		public static void AddEventHandlers() { }

		public static void OpenDevices()
		{
			ForEachPortInstance(p => p.Open());
		}

		public static void CloseDevices()
		{
			ForEachPortInstance(p => p.Close());
		}

		private static void ForEachPortInstance(Action<PortInstance> action)
		{
			if (!ControlDevices)
			{
				return;
			}
			foreach (PortInstance instance in ProductInstances.SelectMany(i => i.PortInstances))
			{
				action(instance);
			}
		}

		/// <summary>
		/// Creates the panel form of this name from the program and runs it until it closes; the two
		/// display options the program passes (both false) are not used by this stand-in.
		/// </summary>
		public static void Run(string name, bool option1, bool option2)
		{
			Type type = Assembly.GetEntryAssembly().GetTypes().First(t => t.Name == name && typeof(BasePanelForm).IsAssignableFrom(t));
			System.Windows.Forms.Application.Run((Form)Activator.CreateInstance(type));
		}
	}

	public class BasePanelForm : Form
	{
		/// <summary>Lets the widgets draw with a transparent background over the panel.</summary>
		protected void SetTransparency()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public void AddEventHandler(PortInstance portInstance, string eventName, EventHandler handler)
		{
			portInstance.AddEventHandler(eventName, handler);
		}
	}

	public class VariableStore : Component
	{
		public Guid Guid { get; private set; }

		public VariableStore(IContainer container)
		{
			if (container != null)
			{
				container.Add(this);
			}
		}

		public void SetGuid(Guid guid)
		{
			Guid = guid;
		}
	}

	public class EventHandlers : Component
	{
		public HandlerTable Handlers { get; } = new HandlerTable();

		public EventHandlers(IContainer container)
		{
			if (container != null)
			{
				container.Add(this);
			}
		}
	}

	/// <summary>One handler for each pair of key object and event name.</summary>
	public class HandlerTable
	{
		private readonly Dictionary<Tuple<object, string>, Handler> handlers = new Dictionary<Tuple<object, string>, Handler>();

		public Handler this[object key, string eventName]
		{
			get
			{
				Tuple<object, string> pair = Tuple.Create(key, eventName);
				Handler handler;
				if (!handlers.TryGetValue(pair, out handler))
				{
					handlers[pair] = handler = new Handler();
				}
				return handler;
			}
		}
	}

	/// <summary>The actions a panel added for one event, run in the order they were added.</summary>
	public class Handler
	{
		private readonly List<Action> actions = new List<Action>();

		public void Add(Action action)
		{
			actions.Add(action);
		}

		public void Execute()
		{
			foreach (Action action in actions)
			{
				action();
			}
		}
	}

	/// <summary>A scripted input port; its Data names a script class, which nothing here runs.</summary>
	public class ScriptingPortInstance : PortInstance { }
}
