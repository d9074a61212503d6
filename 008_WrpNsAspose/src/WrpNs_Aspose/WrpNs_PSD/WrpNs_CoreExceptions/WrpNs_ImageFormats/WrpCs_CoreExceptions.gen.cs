/*
 * Exposes exception types from Aspose.PSD to an outside caller as opaque nint handles, with one
 * static class per exception type. A caller builds an exception through a constructor method,
 * reads its properties through getters, and tests or converts handles with the type helpers. Every
 * value crosses the boundary through GenericMarshaler: ToObjInstance, ToNotNullInstance and
 * ToDualGensInstance turn incoming arguments into objects, and FromObjInstance and
 * FromNotNullInstance turn results back into handles. Errors never leave these methods as
 * exceptions, except in the IsAssignable helpers. A PyInterruptContextException becomes a failure
 * code with nothing reported, and any other exception is passed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats {
/// <summary>
/// Wraps PsdImageException, which has only a message constructor and no wrapped properties.
/// </summary>
public static class WrpCs_PsdImage_52FA2C68 {
	
	// Initializing constructor
	public static unsafe nint ctor_000_PsdImageException(PyStringArg * iarg_0) {
		try {
			// The message arrives as a PyStringArg pointer and is turned into a string before the
			// exception is built. The result is a handle to the new object, and 0 means
			// construction failed.
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException(GenericMarshaler.ToString(iarg_0)) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	
	/// <summary>
	/// Returns 1 when the variant is null or is a PsdImageException and the handle has been
	/// written, 0 when it is some other type, and -1 when an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
		try {
			var __tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// This null check must come before the type test, because an `is` pattern is false for
			// null. Without it, a null variant would return 0 instead of passing through as a null
			// handle with result 1.
			if (__tmp1 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			{
				// `is` also matches subclasses, so a derived exception converts here as well.
				if( __tmp1 is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException __tmp4) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__tmp4);
					return 1;
				}
			}
			// On this path *oarg_1 is left unwritten, so the caller must check the result before
			// reading it.
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// Unlike CastTo, there is no null pass-through here, because the input goes through
	/// ToNotNullInstance. It returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException __tmp1){
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// This method has no try block, so any exception thrown by ToNotNullInstance reaches the
	/// caller directly instead of going to ExchangeHost.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException ? 1 : 0;
	}
	
	/// <summary>
	/// Uses a direct cast instead of a type test. An object of another type throws
	/// InvalidCastException, which is reported, and the method returns 0. A cast of null succeeds
	/// in C#, so a null object yields result 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException)(GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle to the System.Type object for the exception, not to an instance. It returns
	/// 1 on success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(nint * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
}

/// <summary>
/// Wraps PsdImageResourceException, whose constructor pairs a message with the ResourceBlock it
/// concerns.
/// </summary>
public static class WrpCs_PsdImage_707AC9DA {
	
	// Initializing constructor
	public static unsafe nint ctor_000_PsdImageResourceException(PyStringArg * iarg_0, nint iarg_1) {
		try {
			// The second argument is a handle that must resolve to a ResourceBlock. Any other type
			// makes the cast throw, and then the error is reported and 0 is returned.
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(iarg_1)) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	/// <summary>
	/// The self handle is cast to PsdImageResourceException before Resource is read. A handle to
	/// another type is reported and gives 0.
	/// </summary>
	public static nint get_Resource(nint self) {
		try {
			return GenericMarshaler.FromObjInstance( ((Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException)(GenericMarshaler.ToObjInstance( self))).Resource );
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	/// <summary>
	/// Follows the same 1/0/-1 scheme as the other CastTo methods, with null mapping to result 1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
		try {
			// ToDualGensInstance reads the variant argument, whereas the other helpers take a
			// plain handle.
			var __tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (__tmp1 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			{
				if( __tmp1 is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException __tmp4) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__tmp4);
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// Only a non-null PsdImageResourceException or a subclass of it gives 1 here.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException __tmp1){
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// Exceptions are not caught here, so they propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException ? 1 : 0;
	}
	
	/// <summary>
	/// A wrong type makes the cast throw, which is reported and returns 0 with *oarg_1 unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException)(GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	/// <summary>
	/// The handle written here refers to the Type itself, so it can be compared against type
	/// handles and not used as an exception instance.
	/// </summary>
	public static unsafe int btp_TypeOf(nint * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.ImageFormats.PsdImageResourceException));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
}

/// <summary>
/// Wraps TiffImageException, which has three constructors: message only, message with an error
/// code, and error code only.
/// </summary>
public static class WrpCs_TiffImag_C8132349 {
	
	// Initializing constructor
	public static unsafe nint ctor_000_TiffImageException(PyStringArg * iarg_0) {
		// A 0 result means the constructor failed, and ExchangeHost already holds the report
		// unless the cause was an interrupt.
		try {
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException(GenericMarshaler.ToString(iarg_0)) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	// Initializing constructor
	public static unsafe nint ctor_001_TiffImageException(PyStringArg * iarg_0, int iarg_1) {
		// The error code crosses the boundary as a plain int and becomes a TiffOptionsError enum
		// value here.
		try {
			// An int-to-enum cast in C# is unchecked, so a number that names no TiffOptionsError
			// member is still accepted and stored as given.
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.ImageOptions.TiffOptionsError)iarg_1) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	// Initializing constructor
	public static nint ctor_002_TiffImageException(int iarg_0) {
		// This constructor has no message argument, so the exception is built from the error code
		// alone.
		try {
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException((Aspose.PSD.ImageOptions.TiffOptionsError)iarg_0) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	/// <summary>
	/// Returns the enum as its underlying int. A result of 0 can mean either a failure or an
	/// OptionsError whose numeric value is 0, and only the ExchangeHost report tells them apart.
	/// </summary>
	public static int get_OptionsError(nint self) {
		try {
			return (int)( ((Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException)(GenericMarshaler.ToObjInstance( self))).OptionsError );
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	/// <summary>
	/// A null variant returns 1 with a null handle, a TiffImageException returns 1, any other type
	/// returns 0, and a caught exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
		try {
			var __tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (__tmp1 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			{
				if( __tmp1 is Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException __tmp4) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__tmp4);
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// ToNotNullInstance is used here, so null input takes no special path.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException __tmp1){
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// Yields 1 or 0 only; a failure inside ToNotNullInstance surfaces as an exception to the
	/// caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException ? 1 : 0;
	}
	
	/// <summary>
	/// This is an unconditional cast, so an object of another type fails with a report and result 0
	/// rather than a 0 mismatch code.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException)(GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	/// <summary>
	/// Result 1 means the Type handle was written to *oarg_0.
	/// </summary>
	public static unsafe int btp_TypeOf(nint * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
}
// end of namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
}
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_Compressors {
/// <summary>
/// Wraps DeflateCompressorException, which takes only a message; the other compressor wrappers that
/// follow have the same shape.
/// </summary>
public static class WrpCs_DeflateC_52C29AC0 {
	
	// Initializing constructor
	public static unsafe nint ctor_000_DeflateCompressorException(PyStringArg * iarg_0) {
		try {
			// Failure yields 0 rather than an exception, so callers must test the handle before
			// use.
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.Compressors.DeflateCompressorException(GenericMarshaler.ToString(iarg_0)) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	
	/// <summary>
	/// The -1 result is kept separate from the 0 mismatch result so that a caught error cannot be
	/// mistaken for a failed type test.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
		try {
			var __tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (__tmp1 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			{
				if( __tmp1 is Aspose.PSD.CoreExceptions.Compressors.DeflateCompressorException __tmp4) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__tmp4);
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// Matches DeflateCompressorException and any subclass; a non-matching object leaves *oarg_1
	/// unwritten and returns 0.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.Compressors.DeflateCompressorException __tmp1){
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	public static int btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.Compressors.DeflateCompressorException ? 1 : 0;
	}
	
	/// <summary>
	/// A mismatched object raises InvalidCastException inside the try block, which is reported
	/// before 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CoreExceptions.Compressors.DeflateCompressorException)(GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	public static unsafe int btp_TypeOf(nint * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.Compressors.DeflateCompressorException));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
}

/// <summary>
/// Wraps LzwCompressorException with the same message-only constructor and type helpers as the
/// Deflate wrapper.
/// </summary>
public static class WrpCs_LzwCompr_604D37FD {
	
	// Initializing constructor
	public static unsafe nint ctor_000_LzwCompressorException(PyStringArg * iarg_0) {
		try {
			// The string conversion runs before the exception object is built, so a failure in
			// either step ends in the same 0 result.
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException(GenericMarshaler.ToString(iarg_0)) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	
	public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
		try {
			var __tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null variant is reported as a successful cast to a null handle, not as a mismatch.
			if (__tmp1 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			{
				if( __tmp1 is Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException __tmp4) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__tmp4);
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException __tmp1){
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// There is no error handling here, unlike the neighbouring helpers.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException ? 1 : 0;
	}
	
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException)(GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	/// <summary>
	/// The Type handle lets the caller identify LzwCompressorException without needing an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(nint * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
}

/// <summary>
/// Wraps RleCompressorException, the last of the compressor exception types in this namespace.
/// </summary>
public static class WrpCs_RleCompr_7A7AE0FB {
	
	// Initializing constructor
	public static unsafe nint ctor_000_RleCompressorException(PyStringArg * iarg_0) {
		try {
			return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.CoreExceptions.Compressors.RleCompressorException(GenericMarshaler.ToString(iarg_0)) );
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	
	}
	
	
	/// <summary>
	/// The returned code follows the same scheme as the other CastTo methods: 1 for converted or
	/// null, 0 for another type, -1 for a caught error.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
		try {
			var __tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (__tmp1 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			{
				if( __tmp1 is Aspose.PSD.CoreExceptions.Compressors.RleCompressorException __tmp4) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__tmp4);
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	/// <summary>
	/// For a non-null object the result matches btp_IsAssignable, but errors here are caught,
	/// reported and returned as -1.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
		try {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.Compressors.RleCompressorException __tmp1){
				*oarg_1 = GenericMarshaler.FromObjInstance(__tmp1);
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return -1;
		}
	}
	
	public static int btp_IsAssignable(nint iarg_0) {
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CoreExceptions.Compressors.RleCompressorException ? 1 : 0;
	}
	
	/// <summary>
	/// Returns 1 only when the cast succeeds, and 0 after any reported or interrupted failure.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CoreExceptions.Compressors.RleCompressorException)(GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
	
	public static unsafe int btp_TypeOf(nint * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CoreExceptions.Compressors.RleCompressorException));
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch( System.Exception __x) {
			ExchangeHost.ReportException(__x);
			return 0;
		}
	}
}
// end of namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_Compressors
}
