/*
 * Builds a fixed-size schematic window whose background image and icon come from resources, and
 * adds its variable store and event handlers to its container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Stardraw.Control;

namespace StardrawController
{
	public class Schematic : BasePanelForm
	{
		#region declarations
		private VariableStore variableStore;
		private EventHandlers eventHandlers;
		private IContainer components;
		#endregion
		#region constuctors
		public Schematic()
		{
			InitializeComponent();
			// Make this window see-through
			SetTransparency();
		}
		#endregion
		#region startup code
		private void InitializeComponent()    
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Schematic));
			this.variableStore = new Stardraw.Control.VariableStore(this.components);
			this.components = new System.ComponentModel.Container();
			this.eventHandlers = new Stardraw.Control.EventHandlers(this.components);
			this.SuspendLayout();
			#region windowStartup
			this.variableStore.SetGuid(new Guid("5503ecd5-e7cf-4f19-b743-c2194abd73e2"));  // schematic
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(797, 331);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(805, 365);
			this.MinimumSize = new System.Drawing.Size(805, 365);
			this.Name = "Schematic";
			#endregion windowStartup
			this.ResumeLayout(false);

			if (this.variableStore.Site == null)
			{
				this.components.Add(this.variableStore);
			}
			if (this.variableStore.Site != null)
			{
				this.variableStore.Site.Name = "variableStore";
			}
			if (this.eventHandlers.Site == null)
			{
				this.components.Add(this.eventHandlers);
			}
			if (this.eventHandlers.Site != null)
			{
				this.eventHandlers.Site.Name = "eventHandlers";
			}
		}
		#endregion startup code
	}
}
