/*
 * Exposes the Aspose.Words OutlineLevel members, Level1 through Level9 and BodyText, as
 * parameterless static methods that return each member's integer value. Each getter casts its enum
 * constant inside a try block; an interrupt exception returns 0 without a report, and any other
 * exception is reported to ExchangeHost before 0 is returned. There is no state, so the getters
 * are independent of each other and of call order.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_OutlineLevel
	{
		/// <summary>
		/// The returned value is whatever the enum assigns to Level1, so callers should not assume
		/// that Level1 yields 1 or that Level1 to Level9 are consecutive; they should use these
		/// getters' results instead.
		/// </summary>
		public static Int32 get_Level1() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level1;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level2() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level2;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level3() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level3;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level4() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level4;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level5() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level5;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level6() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level6;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level7() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level7;
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception __ex__) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Int32);
			}
		}
	
		public static Int32 get_Level8() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level8;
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
		/// Level9 is the last numbered level exposed here; a failure returns 0, which may match a
		/// real level value, so the reported exception is the only sign of an error.
		/// </summary>
		public static Int32 get_Level9() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.Level9;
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
		/// BodyText is a member of the same enum but is not one of the numbered levels; match it by
		/// comparing with this getter's result, not by range checks on the Level1 to Level9 values.
		/// </summary>
		public static Int32 get_BodyText() {
			try {
				return (Int32)Aspose.Words.OutlineLevel.BodyText;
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
