/*
 * Publishes the numeric values of the Aspose.Slides BulletType members to the host, with one
 * parameterless getter per member, each casting its member to SByte. These are the same numbers
 * that WrpCs_BulletFormat.get_Type returns and set_Type expects. Errors follow the shared pattern:
 * interrupts are dropped, other exceptions are reported, and 0 is returned in both cases.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_BulletType {
		// $SELF.NotDefined
		public static System.SByte get_NotDefined() {
			try {
				// The value comes straight from the enum constant, so no handle is resolved here.
				return (System.SByte)Aspose.Slides.BulletType.NotDefined;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		// $SELF.None
		public static System.SByte get_None() {
			try {
				return (System.SByte)Aspose.Slides.BulletType.None;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		// $SELF.Symbol
		public static System.SByte get_Symbol() {
			try {
				return (System.SByte)Aspose.Slides.BulletType.Symbol;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		// $SELF.Numbered
		public static System.SByte get_Numbered() {
			try {
				return (System.SByte)Aspose.Slides.BulletType.Numbered;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		// $SELF.Picture
		public static System.SByte get_Picture() {
			try {
				return (System.SByte)Aspose.Slides.BulletType.Picture;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
