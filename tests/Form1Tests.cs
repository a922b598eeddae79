/*
 * Checks Form1 through its exposed members: the fill panel holds the editors, combo and button
 * below the top dock area, only that area holds a toolbar, and Dispose disposes both managers.
 */
namespace WindowsApplication1.Tests
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using Xunit;

	public class Form1Tests
	{
		[Fact]
		public void NewFormLaysOutItsControlsBelowTheToolbarArea()
		{
			using (Form1 form = new Form1()) {
				// Runs a layout pass so docked bounds are settled before positions are compared.
				form.PerformLayout();
				// Assert.Equal compares sequences in order, so the client area's controls must
				// appear in exactly this order.
				Assert.Equal(new Control[] { form.UltraCheckEditor2, form.UltraDateTimeEditor1, form.UltraCheckEditor1, form.UltraCombo1, form.UltraButton1 },
					form.Form1_Fill_Panel.ClientArea.Controls.Cast<Control>());
				Assert.Equal(new[] { "UltraButton1", "UltraCheckEditor1", "UltraCheckEditor2", "UltraCombo1" },
					new[] { form.UltraButton1.Text, form.UltraCheckEditor1.Text, form.UltraCheckEditor2.Text, form.UltraCombo1.Text });
				// The fill panel must start where the top toolbar dock area ends.
				Assert.Equal(form._Form1_Toolbars_Dock_Area_Top.Bottom, form.Form1_Fill_Panel.Top);
			}
		}

		[Fact]
		public void TopDockAreaShowsTheToolbarWithTheManagersToolsOfTheSameKey()
		{
			using (Form1 form = new Form1()) {
				// Assert.Single returns the only child, which must be a ToolStrip.
				ToolStrip strip = Assert.IsType<ToolStrip>(Assert.Single(form._Form1_Toolbars_Dock_Area_Top.Controls.Cast<Control>()));
				Assert.Equal("UltraToolbar1", strip.Text);
				// Each item reads as its text, a slash and its tooltip, e.g. ButtonTool1 /
				// ButtonTool1 (F8).
				Assert.Equal(new[] { "ButtonTool1 / ButtonTool1 (F8)", "ButtonTool2 / ButtonTool2 (F7)" },
					strip.Items.Cast<ToolStripItem>().Select(item => item.Text + " / " + item.ToolTipText));
				Assert.Empty(form._Form1_Toolbars_Dock_Area_Left.Controls);
				Assert.Empty(form._Form1_Toolbars_Dock_Area_Right.Controls);
				Assert.Empty(form._Form1_Toolbars_Dock_Area_Bottom.Controls);
			}
		}

		[Fact]
		public void DisposeDisposesTheComponentsTheFormOwns()
		{
			Form1 form = new Form1();
			List<object> disposed = new List<object>();
			// The handlers record each sender, so the asserts pass only if Dispose raised Disposed
			// on both managers.
			form.UltraToolbarsManager1.Disposed += (sender, e) => disposed.Add(sender);
			form.UltraCalcManager1.Disposed += (sender, e) => disposed.Add(sender);
			form.Dispose();
			Assert.Contains(form.UltraToolbarsManager1, disposed);
			Assert.Contains(form.UltraCalcManager1, disposed);
		}
	}
}
