// ReSharper disable RedundantUsingDirective
using System;

#pragma warning disable 0067 // Unused events
#pragma warning disable 0169 // Unused private field
#pragma warning disable 0649 // Unassigned fields

using Aspose.Slides;
using aa = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Marshals the enum Aspose.Slides.SlideLayoutType across the interop boundary as an sbyte.
/// Incoming boxed objects are type-tested or unboxed into an sbyte out value, and incoming sbytes
/// are cast back to the enum and boxed through the aa marshaler. The type object and the runtime
/// type of a value are also exposed. The casts answer 1 for a match, 0 for a mismatch and -1 after
/// an exception. The other pointer-writing entry points answer 1, or 0 after an exception.
/// </summary>
public static class WrpCs_SlideLay_E736B432 {

	
	
	// Exposes cast object to Aspose.Slides.SlideLayoutType (full name wrapped: System.Object).
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, sbyte* argOut_1) {
		var r0 = default(Aspose.Slides.SlideLayoutType);
		try {
			var _0v = aa.ToVarInstance(arg_0);
			// `is` is false for null, so a null variant returns 0 here, unlike the reference-type
			// casts, where null returns 1.
			if (_0v is Aspose.Slides.SlideLayoutType)
			{
				// The enum is written out as its sbyte value, the width this file uses for
				// SlideLayoutType in both directions.
				r0 = (Aspose.Slides.SlideLayoutType)_0v;
				*argOut_1 = (sbyte)r0;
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
	
	// Exposes cast nothing to Aspose.Slides.SlideLayoutType (full name wrapped: System.Object).
	public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1) {
		var r0 = default(Aspose.Slides.SlideLayoutType);
		try {
			var _0v = aa.ToNotNullInstance(arg_0);
			// Only a boxed SlideLayoutType or its subtypes pass; any other object, including null,
			// reaches the 0 return.
			if ((_0v is Aspose.Slides.SlideLayoutType))
			{
				r0 = (Aspose.Slides.SlideLayoutType)_0v;
				*argOut_1 = (sbyte)r0;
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
	
	// Exposes type assignability check (Aspose.Slides.SlideLayoutType).
	public static int btp_IsAssignable(IntPtr arg_0) {
		// Returns 1 only when the object is a boxed SlideLayoutType; null gives 0.
		if (!(aa.ToNotNullInstance(arg_0) is Aspose.Slides.SlideLayoutType)) {
			return 0;
		} else {
			return 1;
		}
	}
	
	// Exposes reinterpret to Aspose.Slides.SlideLayoutType (full name wrapped: System.Object).
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1) {
		// Unboxing throws NullReferenceException for null and InvalidCastException for another
		// boxed type. Both are reported, the method returns 0 and argOut_1 is not written.
		try {
			*argOut_1 = (sbyte)(Aspose.Slides.SlideLayoutType)(System.Object)aa.ToObjInstance(arg_0);
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	
	

	/// <summary>
	/// Casting the sbyte to the enum does not check it against the named members, so any value from
	/// -128 to 127 is boxed. For example, 5 becomes SlideLayoutType value 5 whether or not a member
	/// has that number.
	/// </summary>
	public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance((Aspose.Slides.SlideLayoutType)arg_self).ToPointer();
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
			*argOut_0 = aa.FromObjInstance(typeof(Aspose.Slides.SlideLayoutType)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	/// <summary>
	/// A boxed enum reports SlideLayoutType as its runtime type for every input value, so this
	/// writes the same Type as btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(((Object)((Aspose.Slides.SlideLayoutType)arg_self)).GetType()).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}
    

} // WrpCs_SlideLay_E736B432
} // WrpNs_Aspose.WrpNs_Slides
