// Stand-in for the commercial control library that Form1 is built from: its toolbars manager,
// toolbars, tools and the dock areas along the form's edges that show the toolbars.
namespace Infragistics.Win.UltraWinToolbars
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class UltraToolbarsManager : Component, ISupportInitialize
	{
		public UltraToolbarsManager(IContainer container)
		{
			container.Add(this);
		}

		public int DesignerFlags { get; set; }
		public Control DockWithinContainer { get; set; }
		public Type DockWithinContainerBaseType { get; set; }
		public int ShowFullMenusDelay { get; set; }
		public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
		public List<ToolBase> Tools { get; } = new List<ToolBase>();

		public void BeginInit() { }

		// Shows each toolbar as a strip in this manager's top dock area, with a button for each of its tools
		// that takes the shared properties of the manager's tool of the same key.
		public void EndInit()
		{
			foreach (Control control in DockWithinContainer.Controls) {
				UltraToolbarsDockArea area = control as UltraToolbarsDockArea;
				if (area == null || area.ToolbarsManager != this || area.DockedPosition != DockedPosition.Top)
					continue;
				foreach (UltraToolbar toolbar in Toolbars) {
					ToolStrip strip = new ToolStrip { Name = toolbar.Key, Text = toolbar.Text, Dock = DockStyle.Top };
					foreach (ToolBase tool in toolbar.NonInheritedTools) {
						SharedProps props = (Tools.Find(t => t.Key == tool.Key) ?? tool).SharedPropsInternal;
						strip.Items.Add(new ToolStripButton(props.Caption) {
							Name = tool.Key,
							AccessibleName = props.AccessibleName,
							DisplayStyle = (ToolStripItemDisplayStyle)props.DisplayStyle,
							ToolTipText = props.Caption + " (" + props.Shortcut + ")"
						});
					}
					area.Controls.Add(strip);
				}
			}
		}
	}

	public class UltraToolbar
	{
		public UltraToolbar(string key)
		{
			Key = key;
		}

		public string Key { get; }
		public int DockedColumn { get; set; }
		public int DockedRow { get; set; }
		public string Text { get; set; }
		public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();
	}

	public abstract class ToolBase
	{
		protected ToolBase(string key)
		{
			Key = key;
		}

		public string Key { get; }
		public SharedProps SharedPropsInternal { get; } = new SharedProps();
	}

	public class ButtonTool : ToolBase
	{
		public ButtonTool(string key) : base(key) { }
	}

	public class SharedProps
	{
		public string AccessibleName { get; set; }
		public string Caption { get; set; }
		public ToolDisplayStyle DisplayStyle { get; set; }
		public Shortcut Shortcut { get; set; }
	}

	public enum ToolDisplayStyle { ImageAndText = ToolStripItemDisplayStyle.ImageAndText }

	public enum DockedPosition { Left = DockStyle.Left, Right = DockStyle.Right, Top = DockStyle.Top, Bottom = DockStyle.Bottom }

	// Docks to the form's edge that its DockedPosition names.
	public class UltraToolbarsDockArea : Control
	{
		public DockedPosition DockedPosition
		{
			get { return (DockedPosition)Dock; }
			set { Dock = (DockStyle)value; }
		}

		public UltraToolbarsManager ToolbarsManager { get; set; }
	}
}
