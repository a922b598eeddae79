namespace WindowsApplication1
{
using System;
	using System.Diagnostics;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinToolbars;
using Microsoft.VisualBasic;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	using System.Windows.Forms;
	using Microsoft.VisualBasic.CompilerServices;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : Form
	{
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		[DebuggerNonUserCode()]
		public Form1()
		{
			__ENCAddToList(this);
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
	private static void __ENCAddToList(object value)
		{
			int i, j;
			
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity) {
					// Compact
					j = 0;
					for (i = 0; i <= __ENCList.Count-1; i++) {
						if (__ENCList[i].IsAlive) {
							if (i != j) {
								__ENCList[j] = __ENCList[i];
							}
							j += 1;
						}
					}
					__ENCList.RemoveRange(j, __ENCList.Count - j);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(value));
			}

		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{

            //CONTRACT IS THAT BASE.DISPOSE METH IS ALWAYS EXECUTED.  
            //EX: CALL THE DISPOSE OF GENERATED BASE FORM CLASS, NEVER SKIP IT.
            //CENTRALIZED EXECUTION ~ CAN'T EXIT W/O DISPOSING FORM'S BASE CLASS.
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance GroupByBoxAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance BandLabelAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance PromptAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ActiveCellAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ActiveRowAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance CardAreaAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance CellAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance GroupByRowAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance HeaderAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance RowAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance TemplateAddRowAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool2");
			Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool2");
			this.UltraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.UltraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UltraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
			this.UltraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UltraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UltraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.Form1_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._Form1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.UltraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._Form1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._Form1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._Form1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)this.UltraCombo1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.UltraCalcManager1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.UltraDateTimeEditor1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.UltraCheckEditor1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.UltraCheckEditor2).BeginInit();
			this.Form1_Fill_Panel.ClientArea.SuspendLayout();
			this.Form1_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.UltraToolbarsManager1).BeginInit();
			this.SuspendLayout();
			//
			//UltraButton1
			//
			this.UltraButton1.Location = new System.Drawing.Point(45, 38);
			this.UltraButton1.Margin = new System.Windows.Forms.Padding(2);
			this.UltraButton1.Name = "UltraButton1";
			this.UltraButton1.Size = new System.Drawing.Size(92, 34);
			this.UltraButton1.TabIndex = 0;
			this.UltraButton1.Text = "UltraButton1";
			//
			//UltraCombo1
			//
			this.UltraCombo1.CalcManager = this.UltraCalcManager1;
			Appearance.BackColor = System.Drawing.SystemColors.Window;
			Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UltraCombo1.DisplayLayout.Appearance = Appearance;
			this.UltraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UltraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			GroupByBoxAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
			GroupByBoxAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
			GroupByBoxAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			GroupByBoxAppearance.BorderColor = System.Drawing.SystemColors.Window;
			this.UltraCombo1.DisplayLayout.GroupByBox.Appearance = GroupByBoxAppearance;
			BandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UltraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = BandLabelAppearance;
			this.UltraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			PromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
			PromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
			PromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			PromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UltraCombo1.DisplayLayout.GroupByBox.PromptAppearance = PromptAppearance;
			this.UltraCombo1.DisplayLayout.MaxColScrollRegions = 1;
			this.UltraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
			ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
			ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UltraCombo1.DisplayLayout.Override.ActiveCellAppearance = ActiveCellAppearance;
			ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
			ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UltraCombo1.DisplayLayout.Override.ActiveRowAppearance = ActiveRowAppearance;
			this.UltraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UltraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
			this.UltraCombo1.DisplayLayout.Override.CardAreaAppearance = CardAreaAppearance;
			CellAppearance.BorderColor = System.Drawing.Color.Silver;
			CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UltraCombo1.DisplayLayout.Override.CellAppearance = CellAppearance;
			this.UltraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.UltraCombo1.DisplayLayout.Override.CellPadding = 0;
			GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
			GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
			GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
			this.UltraCombo1.DisplayLayout.Override.GroupByRowAppearance = GroupByRowAppearance;
			HeaderAppearance.TextHAlignAsString = "Left";
			this.UltraCombo1.DisplayLayout.Override.HeaderAppearance = HeaderAppearance;
			this.UltraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UltraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			RowAppearance.BackColor = System.Drawing.SystemColors.Window;
			RowAppearance.BorderColor = System.Drawing.Color.Silver;
			this.UltraCombo1.DisplayLayout.Override.RowAppearance = RowAppearance;
			this.UltraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UltraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = TemplateAddRowAppearance;
			this.UltraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UltraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UltraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UltraCombo1.Location = new System.Drawing.Point(167, 123);
			this.UltraCombo1.Margin = new System.Windows.Forms.Padding(2);
			this.UltraCombo1.Name = "UltraCombo1";
			this.UltraCombo1.Size = new System.Drawing.Size(80, 22);
			this.UltraCombo1.TabIndex = 1;
			this.UltraCombo1.Text = "UltraCombo1";
			//
			//UltraCalcManager1
			//
			this.UltraCalcManager1.ContainingControl = this;
			//
			//UltraDateTimeEditor1
			//
			this.UltraDateTimeEditor1.Location = new System.Drawing.Point(45, 123);
			this.UltraDateTimeEditor1.Margin = new System.Windows.Forms.Padding(2);
			this.UltraDateTimeEditor1.Name = "UltraDateTimeEditor1";
			this.UltraDateTimeEditor1.Size = new System.Drawing.Size(115, 21);
			this.UltraDateTimeEditor1.TabIndex = 3;
			//
			//UltraCheckEditor1
			//
			this.UltraCheckEditor1.Location = new System.Drawing.Point(45, 76);
			this.UltraCheckEditor1.Margin = new System.Windows.Forms.Padding(2);
			this.UltraCheckEditor1.Name = "UltraCheckEditor1";
			this.UltraCheckEditor1.Size = new System.Drawing.Size(131, 31);
			this.UltraCheckEditor1.TabIndex = 2;
			this.UltraCheckEditor1.Text = "UltraCheckEditor1";
			//
			//UltraCheckEditor2
			//
			this.UltraCheckEditor2.Location = new System.Drawing.Point(188, 76);
			this.UltraCheckEditor2.Margin = new System.Windows.Forms.Padding(2);
			this.UltraCheckEditor2.Name = "UltraCheckEditor2";
			this.UltraCheckEditor2.Size = new System.Drawing.Size(131, 31);
			this.UltraCheckEditor2.TabIndex = 4;
			this.UltraCheckEditor2.Text = "UltraCheckEditor2";
			//
			//Form1_Fill_Panel
			//
			//
			//Form1_Fill_Panel.ClientArea
			//
			this.Form1_Fill_Panel.ClientArea.Controls.Add(this.UltraCheckEditor2);
			this.Form1_Fill_Panel.ClientArea.Controls.Add(this.UltraDateTimeEditor1);
			this.Form1_Fill_Panel.ClientArea.Controls.Add(this.UltraCheckEditor1);
			this.Form1_Fill_Panel.ClientArea.Controls.Add(this.UltraCombo1);
			this.Form1_Fill_Panel.ClientArea.Controls.Add(this.UltraButton1);
			this.Form1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.Form1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Form1_Fill_Panel.Location = new System.Drawing.Point(0, 50);
			this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
			this.Form1_Fill_Panel.Size = new System.Drawing.Size(722, 438);
			this.Form1_Fill_Panel.TabIndex = 0;
			//
			//_Form1_Toolbars_Dock_Area_Left
			//
			this._Form1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Form1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._Form1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._Form1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Form1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 50);
			this._Form1_Toolbars_Dock_Area_Left.Name = "_Form1_Toolbars_Dock_Area_Left";
			this._Form1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 438);
			this._Form1_Toolbars_Dock_Area_Left.ToolbarsManager = this.UltraToolbarsManager1;
			//
			//UltraToolbarsManager1
			//
			this.UltraToolbarsManager1.DesignerFlags = 1;
			this.UltraToolbarsManager1.DockWithinContainer = this;
			this.UltraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.UltraToolbarsManager1.ShowFullMenusDelay = 500;
			UltraToolbar1.DockedColumn = 0;
			UltraToolbar1.DockedRow = 0;
			UltraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				ButtonTool1,
				ButtonTool2
			});
			UltraToolbar1.Text = "UltraToolbar1";
			this.UltraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
				UltraToolbar1
			});
			ButtonTool3.SharedPropsInternal.AccessibleName = "ButtonTool1";
			ButtonTool3.SharedPropsInternal.Caption = "ButtonTool1";
			ButtonTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			ButtonTool3.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F8;
			ButtonTool4.SharedPropsInternal.AccessibleName = "ButtonTool2";
			ButtonTool4.SharedPropsInternal.Caption = "ButtonTool2";
			ButtonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			ButtonTool4.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F7;
			this.UltraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				ButtonTool3,
				ButtonTool4
			});
			//
			//_Form1_Toolbars_Dock_Area_Right
			//
			this._Form1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Form1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._Form1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._Form1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Form1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(722, 50);
			this._Form1_Toolbars_Dock_Area_Right.Name = "_Form1_Toolbars_Dock_Area_Right";
			this._Form1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 438);
			this._Form1_Toolbars_Dock_Area_Right.ToolbarsManager = this.UltraToolbarsManager1;
			//
			//_Form1_Toolbars_Dock_Area_Bottom
			//
			this._Form1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Form1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._Form1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._Form1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Form1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 488);
			this._Form1_Toolbars_Dock_Area_Bottom.Name = "_Form1_Toolbars_Dock_Area_Bottom";
			this._Form1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(722, 0);
			this._Form1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UltraToolbarsManager1;
			//
			//_Form1_Toolbars_Dock_Area_Top
			//
			this._Form1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Form1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._Form1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._Form1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Form1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._Form1_Toolbars_Dock_Area_Top.Name = "_Form1_Toolbars_Dock_Area_Top";
			this._Form1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(722, 50);
			this._Form1_Toolbars_Dock_Area_Top.ToolbarsManager = this.UltraToolbarsManager1;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(722, 488);
			this.Controls.Add(this.Form1_Fill_Panel);
			this.Controls.Add(this._Form1_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._Form1_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._Form1_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._Form1_Toolbars_Dock_Area_Top);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "Form1";
			this.Text = "Form1";
			((System.ComponentModel.ISupportInitialize)this.UltraCombo1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.UltraCalcManager1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.UltraDateTimeEditor1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.UltraCheckEditor1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.UltraCheckEditor2).EndInit();
			this.Form1_Fill_Panel.ClientArea.ResumeLayout(false);
			this.Form1_Fill_Panel.ClientArea.PerformLayout();
			this.Form1_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.UltraToolbarsManager1).EndInit();
			this.ResumeLayout(false);
		}
		internal virtual Infragistics.Win.Misc.UltraButton UltraButton1 {
			get { return _UltraButton1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraButton1 = value;
			}
		}
		private Infragistics.Win.Misc.UltraButton _UltraButton1;
		internal virtual Infragistics.Win.UltraWinGrid.UltraCombo UltraCombo1 {
			get { return _UltraCombo1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraCombo1 = value;
			}
		}
		private Infragistics.Win.UltraWinGrid.UltraCombo _UltraCombo1;
		internal virtual Infragistics.Win.UltraWinCalcManager.UltraCalcManager UltraCalcManager1 {
			get { return _UltraCalcManager1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraCalcManager1 = value;
			}
		}
		private Infragistics.Win.UltraWinCalcManager.UltraCalcManager _UltraCalcManager1;
		internal virtual Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UltraDateTimeEditor1 {
			get { return _UltraDateTimeEditor1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraDateTimeEditor1 = value;
			}
		}
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor _UltraDateTimeEditor1;
		internal virtual Infragistics.Win.UltraWinEditors.UltraCheckEditor UltraCheckEditor1 {
			get { return _UltraCheckEditor1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraCheckEditor1 = value;
			}
		}
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor _UltraCheckEditor1;
		internal virtual Infragistics.Win.UltraWinEditors.UltraCheckEditor UltraCheckEditor2 {
			get { return _UltraCheckEditor2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraCheckEditor2 = value;
			}
		}
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor _UltraCheckEditor2;
		internal virtual Infragistics.Win.Misc.UltraPanel Form1_Fill_Panel {
			get { return _Form1_Fill_Panel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_Form1_Fill_Panel = value;
			}
		}
		private Infragistics.Win.Misc.UltraPanel _Form1_Fill_Panel;
		internal virtual Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Left {
			get { return __Form1_Toolbars_Dock_Area_Left; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				__Form1_Toolbars_Dock_Area_Left = value;
			}
		}
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea __Form1_Toolbars_Dock_Area_Left;
		internal virtual Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UltraToolbarsManager1 {
			get { return _UltraToolbarsManager1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				_UltraToolbarsManager1 = value;
			}
		}
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager _UltraToolbarsManager1;
		internal virtual Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Right {
			get { return __Form1_Toolbars_Dock_Area_Right; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				__Form1_Toolbars_Dock_Area_Right = value;
			}
		}
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea __Form1_Toolbars_Dock_Area_Right;
		internal virtual Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Bottom {
			get { return __Form1_Toolbars_Dock_Area_Bottom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				__Form1_Toolbars_Dock_Area_Bottom = value;
			}
		}
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea __Form1_Toolbars_Dock_Area_Bottom;
		internal virtual Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Top {
			get { return __Form1_Toolbars_Dock_Area_Top; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set 
			{
				__Form1_Toolbars_Dock_Area_Top = value;
			}
		}
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea __Form1_Toolbars_Dock_Area_Top;
	}
}
