/*
 * Exposes the two Aspose.Words Orientation members, Portrait and Landscape, as Int32 getters for
 * the interop layer; each casts its constant and returns 0 on any exception, reporting it to
 * ExchangeHost unless it is the interrupt exception.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Orientation
	{
		public static Int32 get_Portrait() {
			try {
				return (Int32)Aspose.Words.Orientation.Portrait;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Landscape() {
			try {
				return (Int32)Aspose.Words.Orientation.Landscape;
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
