// The code was generated on 07/30/2025 07:01:46
#nullable disable
#pragma warning disable CS0168
#pragma warning disable CS1701
#pragma warning disable CS1702

using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	// public class Aspose.Slides.Charts.DataTable extends Aspose.Slides.Charts.WallDataTable
	public static class WrpCs_DataTabl_2BEA86FF {
		// public Aspose.Slides.IFillFormat Aspose.Slides.Charts.DataTable::Format { get; }
		public static VariantArg get_Format(nint self) {
			// Reads Format and wraps it through DowncastMarshaler.FromInstance, passing
			// PyExceptionOrigin.PyInterrupt; that call returns the VariantArg handed to the
			// caller. A failed lookup or cast gives default(VariantArg) instead.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return DowncastMarshaler.FromInstance(instance.Format, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}

		// public System.Boolean Aspose.Slides.Charts.DataTable::HasBorderHorizontal { get; set; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasBorderHorizontal(nint self) {
			// The MarshalAs I1 attribute sends the bool as one byte. Any failure returns false,
			// which is also a normal value of the property, so false alone does not show that the
			// read worked.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return instance.HasBorderHorizontal;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
		}
		// public System.Boolean Aspose.Slides.Charts.DataTable::HasBorderHorizontal { get; set; }
		public static void set_HasBorderHorizontal(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			// The incoming bool is also marshalled as one byte. Errors are reported or swallowed,
			// and nothing is returned.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				instance.HasBorderHorizontal = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public System.Boolean Aspose.Slides.Charts.DataTable::HasBorderOutline { get; set; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasBorderOutline(nint self) {
			// Outline border getter with the same false-on-failure result as the horizontal one.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return instance.HasBorderOutline;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
		}
		// public System.Boolean Aspose.Slides.Charts.DataTable::HasBorderOutline { get; set; }
		public static void set_HasBorderOutline(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			// Outline border setter, with the same lookup and error handling as the other setters.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				instance.HasBorderOutline = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public System.Boolean Aspose.Slides.Charts.DataTable::HasBorderVertical { get; set; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasBorderVertical(nint self) {
			// Vertical border getter; false covers both an unset border and a failed call.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return instance.HasBorderVertical;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
		}
		// public System.Boolean Aspose.Slides.Charts.DataTable::HasBorderVertical { get; set; }
		public static void set_HasBorderVertical(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			// Vertical border setter, which writes straight through to the DataTable instance.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				instance.HasBorderVertical = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public System.Boolean Aspose.Slides.Charts.DataTable::ShowLegendKey { get; set; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowLegendKey(nint self) {
			// Legend key getter, marshalled as a one-byte bool like the border flags.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return instance.ShowLegendKey;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
		}
		// public System.Boolean Aspose.Slides.Charts.DataTable::ShowLegendKey { get; set; }
		public static void set_ShowLegendKey(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			// Legend key setter; the value reaches the instance only if the handle resolves to a
			// DataTable.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				instance.ShowLegendKey = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public Aspose.Slides.Charts.IChart Aspose.Slides.Charts.WallDataTable::Chart { get; }
		public static VariantArg get_Chart(nint self) {
			// Chart is declared on WallDataTable, but the handle is still cast to DataTable. An
			// object that is only a WallDataTable therefore fails here and returns
			// default(VariantArg).
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return DowncastMarshaler.FromInstance(instance.Chart, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}

		// public Aspose.Slides.ITextFormat Aspose.Slides.Charts.WallDataTable::TextFormat { get; }
		public static VariantArg get_TextFormat(nint self) {
			// TextFormat also comes from WallDataTable and is wrapped through DowncastMarshaler in
			// the same way as Format and Chart.
			try {
				var instance = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(self);
				return DowncastMarshaler.FromInstance(instance.TextFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}

		/// <summary>
		/// Checks the variant argument against DataTable, subclasses included, and on a match
		/// writes the handle to *oarg_1. The return is the CastHelper code for the case.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
                object cast_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a match and passed through FromObjInstance, so a null
                // variant converts to DataTable with the success code.
                if (cast_res == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_res);
					return CastHelper.CSharp_Cast_Success_MatchRequested;
				}
#nullable restore
				// A WallDataTable that is not a DataTable fails this test and gets NoMatch.
				if (cast_res is global::Aspose.Slides.Charts.DataTable cast_res_typed) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_res_typed);
					return CastHelper.CSharp_Cast_Success_MatchRequested;
				}
#nullable disable
				return CastHelper.CSharp_Cast_NoMatch;
			}
			catch (PyInterruptContextException) { return CastHelper.CSharp_Cast_Failure_HasPyException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return CastHelper.CSharp_Cast_Failure; }
		}

		/// <summary>
		/// Takes a plain handle and has no null case. The as operator yields null for a
		/// non-DataTable, which leads to NoMatch with *oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Interrupts give CSharp_Cast_Failure_HasPyException without a report; other
			// exceptions are reported and give CSharp_Cast_Failure.
			try
			{
                object src = GenericMarshaler.ToNotNullInstance(iarg_0);
				var cast_res = src as global::Aspose.Slides.Charts.DataTable;
				if (cast_res != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_res);
					return CastHelper.CSharp_Cast_Success_MatchRequested;
				}
				return CastHelper.CSharp_Cast_NoMatch;
			}
			catch (PyInterruptContextException) { return CastHelper.CSharp_Cast_Failure_HasPyException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return CastHelper.CSharp_Cast_Failure; }
		}

		/// <summary>
		/// Returns 1 for a DataTable or subclass and 0 otherwise. It has no try block, so an
		/// exception here reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// no exceptions should be expected
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is global::Aspose.Slides.Charts.DataTable ? 1 : 0);
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A direct cast: a mismatched object throws, is reported, and the result is 0.
				// Success is 1 rather than a CastHelper code.
				var arg_Actual = (global::Aspose.Slides.Charts.DataTable)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_Actual);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Hands back a handle to typeof(DataTable) with the success code, or 0 on failure.
				Type tp = typeof(global::Aspose.Slides.Charts.DataTable);
				*oarg_0 = GenericMarshaler.FromObjInstance(tp);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
