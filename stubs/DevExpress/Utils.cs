// Stand-in for DevExpress.Utils (not the vendor's code): format, appearance and look-and-feel
// settings that the designer code sets; stored, not painted.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum DefaultBoolean { True, False, Default }
	public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }

	public class FormatInfo
	{
		public string FormatString { get; set; } = "";
		public FormatType FormatType { get; set; }
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
	}

	/// <summary>
	/// Setting a color or font leaves Options unchanged in this stub, whereas in DevExpress it
	/// switches the matching Use flag on.
	/// </summary>
	public class AppearanceObject
	{
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public Color ForeColor { get; set; }
		public Font Font { get; set; }
		public LinearGradientMode GradientMode { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
	}

	public class UserLookAndFeel
	{
		public string SkinName { get; set; } = "";
		public bool UseDefaultLookAndFeel { get; set; } = true;
	}
}
