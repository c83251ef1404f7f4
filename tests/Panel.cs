// Starts the program's own model and panel the way Application.Main does, for the tests.
using System;
using System.Reflection;
using System.Windows.Forms;
using Stardraw.CobraNet;
using Stardraw.Control;
using StardrawController;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Panel
{
	public static readonly Guid ION20 = new Guid("1518664D-057F-4534-A861-E2C5F4692F14");

	/// <summary>Application's own CreateProductInstances, then the devices opened.</summary>
	public static void CreateModel()
	{
		PanelApplication.ProductInstances.Clear();
		typeof(StardrawController.Application).GetMethod("CreateProductInstances", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
		PanelApplication.ControlDevices = true;
		PanelApplication.OpenDevices();
	}

	/// <summary>The model, then Main shown as the program shows it.</summary>
	public static Main Start()
	{
		CreateModel();
		Main main = new Main();
		main.Show();
		return main;
	}

	public static T Get<T>(this Main main, string field)
	{
		return (T)typeof(Main).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
	}

	public static CobranetParameterPortInstance Node(string port)
	{
		return ((CobranetProductNetworkPortInstance)PanelApplication.ProductInstances.FindPortInstance(ION20, new Guid("c1c8f35e-0971-4374-8fe2-a0d9a2fe0aae")))[port];
	}

	/// <summary>Types the text into a box and leaves it, raising Validated.</summary>
	public static void Type(this Main main, string box, string text)
	{
		TextBox textBox = main.Get<TextBox>(box);
		textBox.Text = text;
		typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(textBox, new object[] { EventArgs.Empty });
	}

	public static void Press(this Main main, string button)
	{
		main.Get<Button>(button).PerformClick();
	}
}
