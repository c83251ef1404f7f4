/*
 * Checks that the panel buttons leave exactly one of the four panels visible, with Mainform
 * visible at start. It also checks that the schematic button opens a single Schematic form with a
 * background image.
 */
using System.Linq;
using System.Windows.Forms;
using StardrawController;
using Xunit;

public class NavigationTests
{
	private static readonly string[] Panels = { "Mainform", "Cobranet", "EQ", "Compressor" };

	[Fact]
	public void PanelButtons_LeaveExactlyTheirPanelVisible_StartingOnMain()
	{
		using (Main main = Panel.Start())
		{
			Assert.Equal(new[] { "Mainform" }, Panels.Where(p => main.Get<Control>(p).Visible));
			string[] buttons = { "MainPanelButton", "CobranetPanelButton", "EQpanelbutton", "CompressorPanelButton" };
			// The order 1, 2, 3, 0 visits each other panel and then returns to Mainform, so the
			// main button is tested after Mainform has been hidden.
			foreach (int i in new[] { 1, 2, 3, 0 })
			{
				main.Press(buttons[i]);
				Assert.Equal(new[] { Panels[i] }, Panels.Where(p => main.Get<Control>(p).Visible));
			}
		}
	}

	[Fact]
	public void SchematicButton_OpensTheSchematicWindow()
	{
		using (Main main = Panel.Start())
		{
			main.Press("SchematicPanelButton");
			// Single fails if no Schematic form or more than one is open; closing this one keeps
			// later tests from finding it.
			Schematic schematic = System.Windows.Forms.Application.OpenForms.OfType<Schematic>().Single();
			Assert.True(schematic.Visible);
			Assert.NotNull(schematic.BackgroundImage);
			schematic.Close();
		}
	}
}
