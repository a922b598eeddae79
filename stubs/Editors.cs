// Stand-in for the commercial control library that Form1 is built from: its check and date editors.
namespace Infragistics.Win.UltraWinEditors
{
	using System.ComponentModel;
	using System.Windows.Forms;

	public class UltraCheckEditor : CheckBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	// Shows a short date, which fits the size the form gives it.
	public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
	{
		public UltraDateTimeEditor()
		{
			Format = DateTimePickerFormat.Short;
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
