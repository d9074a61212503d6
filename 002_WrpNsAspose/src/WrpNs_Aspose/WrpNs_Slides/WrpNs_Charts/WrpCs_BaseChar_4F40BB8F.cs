/*
 * Exposes BaseChartValue's DataSourceType and Data properties, plus its type-check helpers, as
 * static entry points that take native handles. Each entry point turns an IntPtr handle back into
 * the managed object through GenericMarshaler and casts it. Results go back out in two forms: the
 * enum as an int, and Data through VariantMarshaler. Most entry points catch every exception. A
 * PyInterruptContextException yields a neutral return value silently. Any other exception is first
 * passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

using global::System;
using global::System.Runtime.InteropServices;
using cli = global::System;
using tli = global::System;
using global::Aspose.WrpGen.Interop;


public static class WrpCs_BaseChar_4F40BB8F {
	/// <summary>
	/// The enum is returned as its underlying int. Because 0 is also the failure result, a caller
	/// can tell a failure from a stored 0 only through the reported exception.
	/// </summary>
	public static int get_DataSourceType( IntPtr self) {
		try {
			return (int)(((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance( self)).DataSourceType);
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
	/// <summary>
	/// The cast from int to DataSourceType does no range check of its own, so any int reaches the
	/// property setter as given.
	/// </summary>
	public static void set_DataSourceType( IntPtr self, int iarg_0) {
		try {
			((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance( self)).DataSourceType = (global::Aspose.Slides.Charts.DataSourceType)iarg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
		}
	}
	/// <summary>
	/// Data is converted to a native handle by VariantMarshaler.FromVariant. On failure the
	/// default, a zero IntPtr, is returned.
	/// </summary>
	public static IntPtr get_Data( IntPtr self) {
		try {
			return VariantMarshaler.FromVariant( ((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance( self)).Data, PyExceptionOrigin.PyInterrupt );
		}
		catch (PyInterruptContextException) {
			return default;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return default;
		}
	}
	/// <summary>
	/// VariantMarshaler.ToVariant reads the VariantArg into a managed value before the setter runs,
	/// so a conversion failure leaves Data unchanged.
	/// </summary>
	public static unsafe void set_Data( IntPtr self, VariantArg* iarg_0) {
		try {
			((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance( self)).Data = VariantMarshaler.ToVariant( iarg_0, PyExceptionOrigin.PyInterrupt );
		}
		catch (PyInterruptContextException) {
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
		}
	}
	/// <summary>
	/// There are three results. It returns 1 with a handle written to oarg_1 on success, 0 when the
	/// value is not a BaseChartValue, and -1 after an exception. A null input counts as success and
	/// writes the handle made for null.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			object from = GenericMarshaler.ToDualGensInstance( iarg_0);
			if (from is null) {
				*oarg_1 = GenericMarshaler.FromObjInstance( from);
				return 1;
			}
			// The is test also accepts subclasses, so a derived chart value goes out as the same
			// instance.
			if (from is global::Aspose.Slides.Charts.BaseChartValue) {
				global::Aspose.Slides.Charts.BaseChartValue cast = (global::Aspose.Slides.Charts.BaseChartValue)from;
				*oarg_1 = GenericMarshaler.FromObjInstance( cast);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return -1;
		}
	}
	/// <summary>
	/// Unlike btp_CastTo, the input passes through ToNotNullInstance and an as-cast, so null is not
	/// mapped to success. A non-matching object returns 0 and leaves oarg_1 unwritten.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			global::Aspose.Slides.Charts.BaseChartValue cast = GenericMarshaler.ToNotNullInstance( iarg_0) as global::Aspose.Slides.Charts.BaseChartValue;
			if (cast is not null) {
				*oarg_1 = GenericMarshaler.FromObjInstance( cast);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return -1;
		}
	}
	/// <summary>
	/// This method has no try block, so an exception from ToNotNullInstance reaches the caller
	/// instead of being reported.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is global::Aspose.Slides.Charts.BaseChartValue)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The cast here is a hard cast, so a handle to another type throws. That exception is reported
	/// and the method gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance( iarg_0));
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes the Type object for BaseChartValue itself, which is the same for every call and
	/// independent of any instance.
	/// </summary>
	public static unsafe int btp_TypeOf( IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Slides.Charts.BaseChartValue));
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return 0;
		}
	}
}
}
