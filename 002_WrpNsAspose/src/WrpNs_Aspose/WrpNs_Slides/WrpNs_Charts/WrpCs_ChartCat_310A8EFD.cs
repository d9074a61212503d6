/*
 * Exposes ChartCategory members to native callers: Remove, UseCell, AsCell, AsLiteral, Value and
 * GroupingLevels, plus the type-check helpers. Each member entry point rebuilds the object from
 * its self handle and casts it to ChartCategory, so a handle to another type fails with a reported
 * exception. Results leave by three routes. UseCell goes out as a one-byte bool, AsLiteral and
 * Value through VariantMarshaler, and AsCell and GroupingLevels through DowncastMarshaler as a
 * VariantArg. AsCell input comes back through ToTwinOrgnInstance.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

using global::System;
using global::System.Runtime.InteropServices;
using cli = global::System;
using tli = global::System;
using global::Aspose.WrpGen.Interop;


public static class WrpCs_ChartCat_310A8EFD {
	/// <summary>
	/// Remove has no return value. A failure is visible only through ExchangeHost.ReportException,
	/// or not at all for a PyInterruptContextException.
	/// </summary>
	public static void call_000_Remove( IntPtr self) {
		try {
			((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).Remove();
		}
		catch (PyInterruptContextException) {
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
		}
	}
	/// <summary>
	/// MarshalAs I1 sends the bool as a single byte. On failure the default is false, which cannot
	/// be told apart from a real false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_UseCell( IntPtr self) {
		try {
			return ((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).UseCell;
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
	/// AsCell is returned by value as a VariantArg from DowncastMarshaler, not as an IntPtr handle
	/// like the object-typed getters.
	/// </summary>
	public static VariantArg get_AsCell( IntPtr self) {
		try {
			return DowncastMarshaler.FromInstance( ((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).AsCell, PyExceptionOrigin.PyInterrupt );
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
	/// ToTwinOrgnInstance takes IChartDataCell and RwpCs_IChartDa_DE86B43C as type arguments and
	/// returns the IChartDataCell assigned to AsCell.
	/// </summary>
	public static unsafe void set_AsCell( IntPtr self, VariantArg* iarg_0) {
		try {
			((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).AsCell = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>( iarg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
		}
	}
	/// <summary>
	/// AsLiteral leaves through VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt,
	/// the same way as Value.
	/// </summary>
	public static IntPtr get_AsLiteral( IntPtr self) {
		try {
			return VariantMarshaler.FromVariant( ((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).AsLiteral, PyExceptionOrigin.PyInterrupt );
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
	/// The incoming VariantArg is converted before the ChartCategory setter runs, so a conversion
	/// failure leaves AsLiteral unchanged.
	/// </summary>
	public static unsafe void set_AsLiteral( IntPtr self, VariantArg* iarg_0) {
		try {
			((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).AsLiteral = VariantMarshaler.ToVariant( iarg_0, PyExceptionOrigin.PyInterrupt );
		}
		catch (PyInterruptContextException) {
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
		}
	}
	/// <summary>
	/// Value is read and written through the same VariantMarshaler pair as AsLiteral, so both
	/// accept the same variant forms.
	/// </summary>
	public static IntPtr get_Value( IntPtr self) {
		try {
			return VariantMarshaler.FromVariant( ((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).Value, PyExceptionOrigin.PyInterrupt );
		}
		catch (PyInterruptContextException) {
			return default;
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
			return default;
		}
	}
	public static unsafe void set_Value( IntPtr self, VariantArg* iarg_0) {
		try {
			((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).Value = VariantMarshaler.ToVariant( iarg_0, PyExceptionOrigin.PyInterrupt );
		}
		catch (PyInterruptContextException) {
		}
		catch (System.Exception ex) {
			ExchangeHost.ReportException( ex);
		}
	}
	/// <summary>
	/// Only a getter is exposed for GroupingLevels. Like AsCell, it leaves through
	/// DowncastMarshaler.
	/// </summary>
	public static VariantArg get_GroupingLevels( IntPtr self) {
		try {
			return DowncastMarshaler.FromInstance( ((global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( self)).GroupingLevels, PyExceptionOrigin.PyInterrupt );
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
	/// A null input writes a handle for null and returns 1. A non-ChartCategory gives 0, and an
	/// exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			object from = GenericMarshaler.ToDualGensInstance( iarg_0);
			if (from is null) {
				*oarg_1 = GenericMarshaler.FromObjInstance( from);
				return 1;
			}
			if (from is global::Aspose.Slides.Charts.ChartCategory) {
				global::Aspose.Slides.Charts.ChartCategory cast = (global::Aspose.Slides.Charts.ChartCategory)from;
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
	/// The as-cast yields null instead of throwing for a non-matching object, so that case returns
	/// 0 with oarg_1 unwritten.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			global::Aspose.Slides.Charts.ChartCategory cast = GenericMarshaler.ToNotNullInstance( iarg_0) as global::Aspose.Slides.Charts.ChartCategory;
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
	/// This method has no try block, so a failure in ToNotNullInstance propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is global::Aspose.Slides.Charts.ChartCategory)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The hard cast throws on a mismatched type. The exception is reported and the method gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Slides.Charts.ChartCategory)GenericMarshaler.ToObjInstance( iarg_0));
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
	/// Writes the Type of ChartCategory itself, independent of any instance.
	/// </summary>
	public static unsafe int btp_TypeOf( IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Slides.Charts.ChartCategory));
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
