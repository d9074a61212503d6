// The code was generated on 07/30/2025 07:01:46
#nullable disable
#pragma warning disable CS0168
#pragma warning disable CS1701
#pragma warning disable CS1702

using System;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	// public class Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues extends System.Object
	public static class WrpCs_DataSour_F287A8B6 {
		// public Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues();
		public static nint ctor_000_DataSourceTypeForErrorBarsCustomValues() {
			// Builds a new instance with its parameterless constructor and returns the handle made
			// by FromNotNullInstance. On failure the result is 0: a PyInterruptContextException is
			// dropped without a report, and any other exception is passed to
			// ExchangeHost.ReportException first.
			try {
				var r = new global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues();
				return GenericMarshaler.FromNotNullInstance(r);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForXMinusValues { get; set; }
		public static int get_DataSourceTypeForXMinusValues(nint self) {
			// Turns the handle back into the object and casts it, so a handle for another type
			// throws here and the getter returns 0. The enum leaves as its int number, so 0 can be
			// a real property value as well as the failure result.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				return (int) instance.DataSourceTypeForXMinusValues;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForXMinusValues { get; set; }
		public static void set_DataSourceTypeForXMinusValues(nint self, int iarg_0) {
			// The int is cast to DataSourceType with no range check, so a number outside the named
			// members is stored unchanged. Exceptions are either swallowed or reported, and the
			// setter returns normally in both cases.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				instance.DataSourceTypeForXMinusValues = (global::Aspose.Slides.Charts.DataSourceType)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForXPlusValues { get; set; }
		public static int get_DataSourceTypeForXPlusValues(nint self) {
			// Same handle lookup and int conversion as the X minus getter, applied to the X plus
			// property.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				return (int) instance.DataSourceTypeForXPlusValues;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForXPlusValues { get; set; }
		public static void set_DataSourceTypeForXPlusValues(nint self, int iarg_0) {
			// Same unchecked int to DataSourceType cast and error handling as the X minus setter.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				instance.DataSourceTypeForXPlusValues = (global::Aspose.Slides.Charts.DataSourceType)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForYMinusValues { get; set; }
		public static int get_DataSourceTypeForYMinusValues(nint self) {
			// Y minus getter; a failed lookup or cast also yields 0 here.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				return (int) instance.DataSourceTypeForYMinusValues;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForYMinusValues { get; set; }
		public static void set_DataSourceTypeForYMinusValues(nint self, int iarg_0) {
			// Y minus setter; out-of-range ints are stored unchanged, as for the X properties.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				instance.DataSourceTypeForYMinusValues = (global::Aspose.Slides.Charts.DataSourceType)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForYPlusValues { get; set; }
		public static int get_DataSourceTypeForYPlusValues(nint self) {
			// Y plus getter, following the same path as the other three getters.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				return (int) instance.DataSourceTypeForYPlusValues;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		// public Aspose.Slides.Charts.DataSourceType Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues::DataSourceTypeForYPlusValues { get; set; }
		public static void set_DataSourceTypeForYPlusValues(nint self, int iarg_0) {
			// Y plus setter; like the other setters it returns nothing, so a failure is not
			// signalled to the caller through the return.
			try {
				var instance = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				instance.DataSourceTypeForYPlusValues = (global::Aspose.Slides.Charts.DataSourceType)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Checks whether the variant argument holds this type and, on a match, writes the handle
		/// to *oarg_1. The int result is the CastHelper code that names the case.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// A PyInterruptContextException maps to CSharp_Cast_Failure_HasPyException without a
			// report. Any other exception is reported and maps to CSharp_Cast_Failure, so the
			// caller can tell the two failures apart.
			try
			{
                object cast_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful match: it goes through FromObjInstance and
                // the success code is returned, so null converts to this type.
                if (cast_res == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_res);
					return CastHelper.CSharp_Cast_Success_MatchRequested;
				}
#nullable restore
				// The is pattern accepts this type and any subclass; on no match *oarg_1 is left
				// unwritten.
				if (cast_res is global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues cast_res_typed) {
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
		/// Takes a plain handle rather than a variant and has no null case. The as operator turns
		/// any non-matching object into null, which returns NoMatch without writing *oarg_1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
                object src = GenericMarshaler.ToNotNullInstance(iarg_0);
				var cast_res = src as global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues;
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
		/// Gives 1 for an object of this type or a subclass and 0 otherwise. There is no try block,
		/// so an exception from ToNotNullInstance reaches the caller instead of ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// no exceptions should be expected
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues ? 1 : 0);
		}

		/// <summary>
		/// Uses a direct cast rather than a type test, so a mismatched object throws and the result
		/// is 0 after reporting. Success is 1, not a CastHelper code, and the output handle is made
		/// afresh from the same object.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var arg_Actual = (global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_Actual);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Needs no input: writes a handle to the Type object for
		/// DataSourceTypeForErrorBarsCustomValues and returns the CastHelper success code, or 0 if
		/// that fails.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				Type tp = typeof(global::Aspose.Slides.Charts.DataSourceTypeForErrorBarsCustomValues);
				*oarg_0 = GenericMarshaler.FromObjInstance(tp);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
