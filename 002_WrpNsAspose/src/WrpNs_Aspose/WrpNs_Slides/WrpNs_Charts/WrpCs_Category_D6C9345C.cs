/*
 * Converts the CategoryAxisType enum between its boxed managed form and the int that native
 * callers hold. Handles arriving from outside are unwrapped by GenericMarshaler and then
 * type-tested or unboxed into an int output. Ints coming in are cast back to the enum and boxed
 * into handles. The methods share no state, and each is an independent entry point with its own
 * status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

using global::System;
using global::System.Runtime.InteropServices;
using cli = global::System;
using tli = global::System;
using global::Aspose.WrpGen.Interop;


public static class WrpCs_Category_D6C9345C {
	/// <summary>
	/// Returns 1 with the int only when the unwrapped object is a CategoryAxisType. Any other
	/// object, including null, gives 0 and leaves oarg_1 as it was.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1) {
		try {
			object from_0 = GenericMarshaler.ToDualGensInstance( iarg_0);
			if (from_0 is global::Aspose.Slides.Charts.CategoryAxisType) {
				global::Aspose.Slides.Charts.CategoryAxisType cast = (global::Aspose.Slides.Charts.CategoryAxisType)from_0;
				*oarg_1 = (int)cast;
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
	/// Performs the same test as btp_CastTo, but on an IntPtr handle passed through
	/// ToNotNullInstance instead of on a VariantArg.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, int* oarg_1) {
		try {
			global::Aspose.Slides.Charts.CategoryAxisType cast = default;
			object from_1 = GenericMarshaler.ToNotNullInstance( iarg_0);
			if (from_1 is global::Aspose.Slides.Charts.CategoryAxisType) {
				cast = (global::Aspose.Slides.Charts.CategoryAxisType)from_1;
				*oarg_1 = (int)cast;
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
	/// This method is not wrapped in try, so failures inside ToNotNullInstance reach the caller
	/// directly.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is global::Aspose.Slides.Charts.CategoryAxisType)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Unboxes with no prior type test. A mismatch raises an exception, which is reported and gives
	/// 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, int* oarg_1) {
		try {
			*oarg_1 = (int)((global::Aspose.Slides.Charts.CategoryAxisType)GenericMarshaler.ToObjInstance( iarg_0));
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
	/// The int is cast without validation, so a value outside the named members is still boxed and
	/// returned with 1.
	/// </summary>
	public static unsafe int btp_AsUniEnum( int self, IntPtr* oarg_0) {
		try {
			global::Aspose.Slides.Charts.CategoryAxisType from = (global::Aspose.Slides.Charts.CategoryAxisType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance( from);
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
	public static unsafe int btp_TypeOf( IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Slides.Charts.CategoryAxisType));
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
	/// self is boxed before GetType, so the Type written is CategoryAxisType for any int.
	/// </summary>
	public static unsafe int btp_GetType( int self, IntPtr* oarg_0) {
		try {
			global::Aspose.Slides.Charts.CategoryAxisType from = (global::Aspose.Slides.Charts.CategoryAxisType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance( from.GetType());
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
