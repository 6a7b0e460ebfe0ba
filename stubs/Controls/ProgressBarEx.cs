// Stand-in for the third-party UtilityLibrary.WinControls.ProgressBarEx control, which no package
// registry serves: a plain ProgressBar that keeps the extra appearance properties Find sets.
using System.Drawing;
using System.Windows.Forms;

namespace UtilityLibrary.WinControls
{
	public class ProgressBarEx : ProgressBar
	{
		private Bitmap backgroundBitmap;
		private Bitmap foregroundBitmap;
		private Color backgroundColor;
		private Color foregroundColor;
		private Color borderColor;
		private Color gradientStartColor;
		private Color gradientMiddleColor;
		private Color gradientEndColor;
		private Color progressTextColor;
		private Color progressTextHiglightColor;
		private Border3DStyle border3D;
		private bool enableBorder3D;
		private bool showProgressText;

		public Bitmap BackgroundBitmap { get { return this.backgroundBitmap; } set { this.backgroundBitmap = value; } }
		public Bitmap ForegroundBitmap { get { return this.foregroundBitmap; } set { this.foregroundBitmap = value; } }
		public Color BackgroundColor { get { return this.backgroundColor; } set { this.backgroundColor = value; } }
		public Color ForegroundColor { get { return this.foregroundColor; } set { this.foregroundColor = value; this.ForeColor = value; } }
		public Color BorderColor { get { return this.borderColor; } set { this.borderColor = value; } }
		public Color GradientStartColor { get { return this.gradientStartColor; } set { this.gradientStartColor = value; } }
		public Color GradientMiddleColor { get { return this.gradientMiddleColor; } set { this.gradientMiddleColor = value; } }
		public Color GradientEndColor { get { return this.gradientEndColor; } set { this.gradientEndColor = value; } }
		public Color ProgressTextColor { get { return this.progressTextColor; } set { this.progressTextColor = value; } }
		public Color ProgressTextHiglightColor { get { return this.progressTextHiglightColor; } set { this.progressTextHiglightColor = value; } }
		public Border3DStyle Border3D { get { return this.border3D; } set { this.border3D = value; } }
		public bool EnableBorder3D { get { return this.enableBorder3D; } set { this.enableBorder3D = value; } }
		public bool ShowProgressText { get { return this.showProgressText; } set { this.showProgressText = value; } }

		public bool Smooth
		{
			get { return this.Style == ProgressBarStyle.Continuous; }
			set { this.Style = value ? ProgressBarStyle.Continuous : ProgressBarStyle.Blocks; }
		}
	}
}
