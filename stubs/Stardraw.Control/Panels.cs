/*
 * Stand-in for the vendor's panel switcher (namespace Stardraw.Panels): a component that holds
 * a form's panels and shows one of them at a time.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Stardraw.Panels
{
	public class Panels : Component
	{
		public List<System.Windows.Forms.Control> Items { get; } = new List<System.Windows.Forms.Control>();

		public Panels(IContainer container)
		{
			if (container != null)
			{
				container.Add(this);
			}
		}

		/// <summary>Shows this panel and hides the others.</summary>
		public void Show(System.Windows.Forms.Control panel)
		{
			foreach (System.Windows.Forms.Control item in Items)
			{
				item.Visible = item == panel;
			}
		}
	}
}
