/*
 * Stand-in for the vendor's panel widgets (namespace Stardraw.Widgets): plain Windows Forms
 * controls drawn flat. Sliders and dials set a value in a range with the mouse, meters show one,
 * lights and graphic buttons show an on or lit state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Stardraw.Widgets
{
	/// <summary>A value in a range, drawn as a bar filled from the bottom; a value outside the range is clamped.</summary>
	public class LevelBar : System.Windows.Forms.Control
	{
		private double scaledValue;

		public double Minimum { get; set; }
		public double Maximum { get; set; } = 100;

		public event EventHandler ScaledValueChanged;

		public LevelBar()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = Color.Black;
			ForeColor = Color.LimeGreen;
		}

		public double ScaledValue
		{
			get { return scaledValue; }
			set
			{
				value = Math.Max(Minimum, Math.Min(Maximum, value));
				if (value == scaledValue)
				{
					return;
				}
				scaledValue = value;
				Invalidate();
				if (ScaledValueChanged != null)
				{
					ScaledValueChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>The value's place in the range, from 0 to 1.</summary>
		protected double Fraction
		{
			get { return Maximum > Minimum ? Math.Max(0, Math.Min(1, (scaledValue - Minimum) / (Maximum - Minimum))) : 0; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			int height = (int)Math.Round(Height * Fraction);
			using (Brush brush = new SolidBrush(ForeColor))
			{
				e.Graphics.FillRectangle(brush, 0, Height - height, Width, height);
			}
		}
	}

	public class AdvancedLevel : LevelBar { }

	/// <summary>A fader: pressing or dragging the mouse sets the value by its height in the control.</summary>
	public class AdvancedSlider : LevelBar
	{
		public AdvancedSlider()
		{
			BackColor = Color.DimGray;
			ForeColor = Color.Silver;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			SetFromMouse(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left)
			{
				SetFromMouse(e);
			}
		}

		private void SetFromMouse(MouseEventArgs e)
		{
			ScaledValue = Minimum + (Maximum - Minimum) * (Height - e.Y) / Math.Max(1, Height);
		}
	}

	/// <summary>A knob, set with the mouse like a slider, drawn as a pointer over a 270 degree arc.</summary>
	public class Dial : AdvancedSlider
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle face = new Rectangle(2, 2, Math.Min(Width, Height) - 5, Math.Min(Width, Height) - 5);
			double angle = (135 + 270 * Fraction) * Math.PI / 180;
			Point centre = new Point(face.X + face.Width / 2, face.Y + face.Height / 2);
			using (Pen pen = new Pen(ForeColor, 2))
			{
				e.Graphics.DrawEllipse(pen, face);
				e.Graphics.DrawLine(pen, centre, new Point(centre.X + (int)(Math.Cos(angle) * face.Width / 2), centre.Y + (int)(Math.Sin(angle) * face.Height / 2)));
			}
		}
	}

	/// <summary>A lamp, drawn bright while it is on.</summary>
	public class Light : System.Windows.Forms.Control
	{
		private bool on;

		public bool On
		{
			get { return on; }
			set
			{
				on = value;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Brush brush = new SolidBrush(on ? Color.Lime : Color.DarkGreen))
			{
				e.Graphics.FillEllipse(brush, 0, 0, Width - 1, Height - 1);
			}
		}
	}

	/// <summary>A button that is drawn lit, in a bright colour, while Lit is set.</summary>
	public class GraphicButton : Button
	{
		private bool lit;

		public bool Lit
		{
			get { return lit; }
			set
			{
				lit = value;
				BackColor = value ? Color.Gold : SystemColors.Control;
			}
		}
	}
}
