/*
 * Gives the Python side read access to the members of the Aspose.Slides FontAlignment enumeration,
 * with one parameterless getter per member. Unlike the fill-type getters, these cast to int, so
 * the Python side must read a 32-bit value here. Failures follow the same pattern: an interrupt
 * returns 0 without reporting, and other exceptions are reported to ExchangeHost and also return
 * 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_FontAlignment {


		public static int get_Default() {
			try {
				return (int)Aspose.Slides.FontAlignment.Default;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		public static int get_Automatic() {
			try {
				return (int)Aspose.Slides.FontAlignment.Automatic;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		public static int get_Top() {
			try {
				return (int)Aspose.Slides.FontAlignment.Top;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		public static int get_Center() {
			try {
				return (int)Aspose.Slides.FontAlignment.Center;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		public static int get_Bottom() {
			try {
				return (int)Aspose.Slides.FontAlignment.Bottom;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		public static int get_Baseline() {
			try {
				return (int)Aspose.Slides.FontAlignment.Baseline;
			} catch (PyInterruptContextException) {
				// Since failure returns 0, a 0 result counts as a real member value only when no
				// exception was reported.
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}
	}
}
