/*
 * Exposes the three Aspose.Words PageBorderAppliesTo members, AllPages, FirstPage and OtherPages,
 * as Int32 getters; each casts its constant and returns 0 on any exception, reporting the
 * exception to ExchangeHost unless it is the interrupt exception.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_PageBorderAppliesTo
	{
		public static Int32 get_AllPages() {
			try {
				return (Int32)Aspose.Words.PageBorderAppliesTo.AllPages;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		/// <summary>
		/// FirstPage and OtherPages are separate members; a caller that needs both must call both
		/// getters, because no combined value is built here.
		/// </summary>
		public static Int32 get_FirstPage() {
			try {
				return (Int32)Aspose.Words.PageBorderAppliesTo.FirstPage;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_OtherPages() {
			try {
				return (Int32)Aspose.Words.PageBorderAppliesTo.OtherPages;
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
