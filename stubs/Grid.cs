// Stand-in for the commercial control library that Form1 is built from: its drop-down grid combo.
// The layout holds the grid styling the form gives; what the library would only draw with it is not rebuilt.
namespace Infragistics.Win.UltraWinGrid
{
	using System.ComponentModel;
	using Infragistics.Win.UltraWinCalcManager;

	/// <summary>
	/// This combo is a WinForms ComboBox, so it drops down a plain list, unlike the library's
	/// UltraCombo, which is not a ComboBox subclass and drops down a grid.
	/// </summary>
	public class UltraCombo : System.Windows.Forms.ComboBox, ISupportInitialize
	{
		public UltraCalcManager CalcManager { get; set; }
		public GridLayout DisplayLayout { get; } = new GridLayout();

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class GridLayout
	{
		public Appearance Appearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public DefaultableBoolean CaptionVisible { get; set; }
		public GroupByBoxSettings GroupByBox { get; } = new GroupByBoxSettings();
		public int MaxColScrollRegions { get; set; }
		public int MaxRowScrollRegions { get; set; }
		public OverrideSettings Override { get; } = new OverrideSettings();
		public ScrollBounds ScrollBounds { get; set; }
		public ScrollStyle ScrollStyle { get; set; }
		public ViewStyleBand ViewStyleBand { get; set; }
	}

	public class GroupByBoxSettings
	{
		public Appearance Appearance { get; set; }
		public Appearance BandLabelAppearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public Appearance PromptAppearance { get; set; }
	}

	public class OverrideSettings
	{
		public Appearance ActiveCellAppearance { get; set; }
		public Appearance ActiveRowAppearance { get; set; }
		public UIElementBorderStyle BorderStyleCell { get; set; }
		public UIElementBorderStyle BorderStyleRow { get; set; }
		public Appearance CardAreaAppearance { get; set; }
		public Appearance CellAppearance { get; set; }
		public CellClickAction CellClickAction { get; set; }
		public int CellPadding { get; set; }
		public Appearance GroupByRowAppearance { get; set; }
		public Appearance HeaderAppearance { get; set; }
		public HeaderClickAction HeaderClickAction { get; set; }
		public HeaderStyle HeaderStyle { get; set; }
		public Appearance RowAppearance { get; set; }
		public DefaultableBoolean RowSelectors { get; set; }
		public Appearance TemplateAddRowAppearance { get; set; }
	}

	/// <summary>
	/// Each enum here holds only the value the form sets, while the library's enums define more.
	/// </summary>
	public enum CellClickAction { RowSelect }

	public enum HeaderClickAction { SortMulti }

	public enum ScrollBounds { ScrollToFill }

	public enum ScrollStyle { Immediate }

	public enum ViewStyleBand { OutlookGroupBy }
}
