// Stand-in for the commercial control library that Form1 is built from: the appearance it sets and its enums.
// The values are held for the controls; what the library would only draw with them is not rebuilt.
namespace Infragistics.Win
{
	using System.Drawing;

	public class Appearance
	{
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public Color ForeColor { get; set; }
		public GradientStyle BackGradientStyle { get; set; }
		public GradientAlignment BackGradientAlignment { get; set; }
		public TextTrimming TextTrimming { get; set; }
		public string TextHAlignAsString { get; set; }
	}

	public enum UIElementBorderStyle { Solid, Dotted }

	public enum DefaultableBoolean { False }

	public enum GradientStyle { Horizontal, Vertical }

	public enum GradientAlignment { Element }

	public enum TextTrimming { EllipsisCharacter }

	public enum HeaderStyle { WindowsXPCommand }
}
