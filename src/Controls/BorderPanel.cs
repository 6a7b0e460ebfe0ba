using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// A panel that draws a border of BorderWidth in BorderColor, BorderPadding in from its edge.
	/// </summary>
	public class BorderPanel : UserControl
	{
		private Color borderColor = Color.Black;
		private int borderWidth = 1;
		private int borderPadding = 0;

		public BorderPanel()
		{
			// Redraws the whole panel on resize. Without it only newly exposed strips repaint, and
			// the old border lines stay on screen.
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		public Color BorderColor
		{
			get
			{
				return this.borderColor;
			}
			set
			{
				this.borderColor = value;
				this.Invalidate();
			}
		}

		public int BorderWidth
		{
			get
			{
				return this.borderWidth;
			}
			set
			{
				this.borderWidth = value;
				this.Invalidate();
			}
		}

		public int BorderPadding
		{
			get
			{
				return this.borderPadding;
			}
			set
			{
				this.borderPadding = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// The pen's stroke is centred on the rectangle, so half its width is added to keep it
			// inside. Padding 2 and width 5 give an inset of 4.
			int inset = this.borderPadding + this.borderWidth / 2;
			Pen pen = new Pen(this.borderColor, this.borderWidth);
			e.Graphics.DrawRectangle(pen, inset, inset, this.Width - 2 * inset - 1, this.Height - 2 * inset - 1);
			pen.Dispose();
		}
	}
}
