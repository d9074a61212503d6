/*
 * Lets native callers construct and type-check CannotCombine2DAnd3DChartsException objects. The
 * two constructor entry points build the exception and return it as a handle: one takes no
 * argument, the other a message string read from a PyStringArg. The btp_ helpers test or convert
 * handles against this type. Failures turn into default or status-code results, and they are
 * reported first unless they are a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

using global::System;
using global::System.Runtime.InteropServices;
using cli = global::System;
using tli = global::System;
using global::Aspose.WrpGen.Interop;


public static class WrpCs_CannotCo_877336B3 {
	/// <summary>
	/// The exception is only created and wrapped, never thrown here. It reaches the caller as an
	/// ordinary object handle through FromNotNullInstance.
	/// </summary>
	public static IntPtr ctor_000_CannotCombine2DAnd3DChartsException() {
		try {
			return GenericMarshaler.FromNotNullInstance( new global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException());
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
	/// The native string is read by GenericMarshaler.ToString before construction. If that read
	/// fails, a zero handle is returned and no object is built.
	/// </summary>
	public static unsafe IntPtr ctor_001_CannotCombine2DAnd3DChartsException( PyStringArg* iarg_0) {
		try {
			return GenericMarshaler.FromNotNullInstance( new global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException( GenericMarshaler.ToString( iarg_0)));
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
	/// A null input maps to success with a null handle in oarg_1, so a result of 1 does not promise
	/// a non-null object.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			object from_0 = GenericMarshaler.ToDualGensInstance( iarg_0);
			if (from_0 is null) {
				*oarg_1 = GenericMarshaler.FromObjInstance( from_0);
				return 1;
			}
			// The is test matches derived exception types as well, and the instance is passed out
			// unchanged.
			if (from_0 is global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException) {
				global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException cast = (global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)from_0;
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
	/// A non-matching object returns 0 rather than -1 and leaves oarg_1 unwritten. Only an
	/// exception gives -1.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException cast = GenericMarshaler.ToNotNullInstance( iarg_0) as global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException;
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
	/// Returns 1 when the object is this exception type or a subclass, and 0 otherwise. It has no
	/// try block around ToNotNullInstance.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0) {
		if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// A handle to another type makes the hard cast throw, which is reported and gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)GenericMarshaler.ToObjInstance( iarg_0));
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
	/// The same Type object is written regardless of any instance.
	/// </summary>
	public static unsafe int btp_TypeOf( IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException));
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
