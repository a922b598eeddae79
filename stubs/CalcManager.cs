// Stand-in for the commercial control library that Form1 is built from: its calculation manager,
// a component that joins its container; no formula engine, as the form sets no formula.
namespace Infragistics.Win.UltraWinCalcManager
{
	using System.ComponentModel;
	using System.Windows.Forms;

	public class UltraCalcManager : Component, ISupportInitialize
	{
		public UltraCalcManager(IContainer container)
		{
			container.Add(this);
		}

		public Control ContainingControl { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}
