/*
 * Gives the Python side read access to the members of the Aspose.Slides FillType enumeration, with
 * one parameterless getter per member that returns the member cast to sbyte. That width matches
 * the sbyte used by the FillFormat wrapper's FillType getter and setter, so a value read here can
 * be passed to that setter unchanged. On a PyInterruptContextException a getter returns 0 without
 * reporting anything; any other exception goes to ExchangeHost.ReportException and also yields 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_FillType {


		public static sbyte get_NotDefined() {
			try {
				return (sbyte)Aspose.Slides.FillType.NotDefined;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		public static sbyte get_NoFill() {
			try {
				return (sbyte)Aspose.Slides.FillType.NoFill;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		public static sbyte get_Solid() {
			try {
				return (sbyte)Aspose.Slides.FillType.Solid;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		public static sbyte get_Gradient() {
			try {
				return (sbyte)Aspose.Slides.FillType.Gradient;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		public static sbyte get_Pattern() {
			try {
				return (sbyte)Aspose.Slides.FillType.Pattern;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		public static sbyte get_Picture() {
			try {
				return (sbyte)Aspose.Slides.FillType.Picture;
			} catch (PyInterruptContextException) {
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}


		public static sbyte get_Group() {
			try {
				return (sbyte)Aspose.Slides.FillType.Group;
			} catch (PyInterruptContextException) {
				// Because 0 is also the failure result, a caller that reads 0 from any getter here
				// has to check whether an exception was reported.
				return default(sbyte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); }
		}
	}
}
