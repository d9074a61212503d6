/*
 * Exposes the Aspose.Words PageBorderDistanceFrom members Text and PageEdge as Int32 getters; each
 * casts its constant and returns 0 on any exception, reporting it to ExchangeHost unless it is the
 * interrupt exception.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_PageBorderDistanceFrom
	{
		public static Int32 get_Text() {
			try {
				return (Int32)Aspose.Words.PageBorderDistanceFrom.Text;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_PageEdge() {
			try {
				return (Int32)Aspose.Words.PageBorderDistanceFrom.PageEdge;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	}
}
