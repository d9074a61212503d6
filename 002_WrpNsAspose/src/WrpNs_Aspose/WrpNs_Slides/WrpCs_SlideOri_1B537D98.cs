// ReSharper disable RedundantUsingDirective
using System;

#pragma warning disable 0067 // Unused events
#pragma warning disable 0169 // Unused private field
#pragma warning disable 0649 // Unassigned fields

using Aspose.Slides;
using aa = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Marshals the enum Aspose.Slides.SlideOrientation across the interop boundary as an int, the same
/// width the SlideSize Orientation accessors use. Boxed objects are type-tested or unboxed into an
/// int out value, and incoming ints are cast back to the enum and boxed through the aa marshaler.
/// The type object and the runtime type of a value are exposed as well. The casts return 1 for a
/// match, 0 for a mismatch and -1 after an exception. The other pointer-writing entry points return
/// 1, or 0 after an exception.
/// </summary>
public static class WrpCs_SlideOri_1B537D98 {

	
	
	// Exposes cast object to Aspose.Slides.SlideOrientation (full name wrapped: System.Object).
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
		var r0 = default(Aspose.Slides.SlideOrientation);
		try {
			var _0v = aa.ToVarInstance(arg_0);
			// `is` fails for null, so a null variant returns 0 rather than the 1 that
			// reference-type casts give.
			if (_0v is Aspose.Slides.SlideOrientation)
			{
				// The value leaves as its int code, the same code set_Orientation in SlideSize
				// accepts.
				r0 = (Aspose.Slides.SlideOrientation)_0v;
				*argOut_1 = (int)r0;
				return 1;
			}

			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return -1;
		}
	}
	
	// Exposes cast nothing to Aspose.Slides.SlideOrientation (full name wrapped: System.Object).
	public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
		var r0 = default(Aspose.Slides.SlideOrientation);
		try {
			var _0v = aa.ToNotNullInstance(arg_0);
			// Any object that is not a boxed SlideOrientation, null included, falls through to the
			// 0 return.
			if ((_0v is Aspose.Slides.SlideOrientation))
			{
				r0 = (Aspose.Slides.SlideOrientation)_0v;
				*argOut_1 = (int)r0;
				return 1;
			}

			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return -1;
		}
	}
	
	// Exposes type assignability check (Aspose.Slides.SlideOrientation).
	public static int btp_IsAssignable(IntPtr arg_0) {
		// Returns 1 only for a boxed SlideOrientation; null gives 0.
		if (!(aa.ToNotNullInstance(arg_0) is Aspose.Slides.SlideOrientation)) {
			return 0;
		} else {
			return 1;
		}
	}
	
	// Exposes reinterpret to Aspose.Slides.SlideOrientation (full name wrapped: System.Object).
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
		// Unboxing null throws NullReferenceException and unboxing another type throws
		// InvalidCastException. Each is reported and returns 0 with argOut_1 unwritten.
		try {
			*argOut_1 = (int)(Aspose.Slides.SlideOrientation)(System.Object)aa.ToObjInstance(arg_0);
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	
	

	/// <summary>
	/// The int is cast without checking it against the named members. For example, 42 is boxed as
	/// SlideOrientation value 42 even if no member carries it.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance((Aspose.Slides.SlideOrientation)arg_self).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(typeof(Aspose.Slides.SlideOrientation)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	/// <summary>
	/// The runtime type of the boxed value is SlideOrientation for every int, so the result matches
	/// btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(((Object)((Aspose.Slides.SlideOrientation)arg_self)).GetType()).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}
    

} // WrpCs_SlideOri_1B537D98
} // WrpNs_Aspose.WrpNs_Slides
