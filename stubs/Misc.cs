// Stand-in for the commercial control library that Form1 is built from: its button and panel.
namespace Infragistics.Win.Misc
{
	using System.Windows.Forms;

	public class UltraButton : Button
	{
	}

	// A panel whose ClientArea fills it and holds the child controls.
	public class UltraPanel : Panel
	{
		public UltraPanel()
		{
			Controls.Add(ClientArea);
		}

		public Panel ClientArea { get; } = new Panel { Dock = DockStyle.Fill };
	}
}
