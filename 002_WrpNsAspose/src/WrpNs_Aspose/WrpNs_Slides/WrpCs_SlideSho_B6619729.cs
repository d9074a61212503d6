// ReSharper disable RedundantUsingDirective
using System;

#pragma warning disable 0067 // Unused events
#pragma warning disable 0169 // Unused private field
#pragma warning disable 0649 // Unassigned fields

using Aspose.Slides;
using aa = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Gives an outside caller cast, type-test, reinterpret and type-object entry points for
/// Aspose.Slides.SlideShowType, the object that the SlideShowSettings SlideShowType accessors pass
/// as a handle. Objects arrive as variant arguments or handles through the aa marshaler and leave
/// as pointers written through an out argument. The return is 1 on success, 0 on a mismatch or a
/// failed reinterpret, and -1 when a cast throws.
/// </summary>
public static class WrpCs_SlideSho_B6619729 {

	
	
	// Exposes cast object to Aspose.Slides.SlideShowType (full name wrapped: System.Object).
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideShowType);
		try {
			var _0v = aa.ToVarInstance(arg_0);
			// Null counts as a successful cast and returns 1; only a non-null value of another
			// type returns 0.
			if (_0v == null)
			{
				*argOut_1 = aa.FromObjInstance(_0v).ToPointer();
				return 1;
			}
			r0 = _0v as Aspose.Slides.SlideShowType;
			if(r0 != null)
			{
				*argOut_1 = aa.FromObjInstance(r0).ToPointer();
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
	
	// Exposes cast nothing to Aspose.Slides.SlideShowType (full name wrapped: System.Object).
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideShowType);
		try {
			// `as` also yields null for a null object, so here null returns 0, unlike btp_CastTo.
			r0 = aa.ToNotNullInstance(arg_0) as Aspose.Slides.SlideShowType;
			if(r0 != null)
			{
				*argOut_1 = aa.FromObjInstance(r0).ToPointer();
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
	
	// Exposes type assignability check (Aspose.Slides.SlideShowType).
	public static int btp_IsAssignable(IntPtr arg_0) {
		// True for SlideShowType and any subclass of it; false for null.
		if (!(aa.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShowType)) {
			return 0;
		} else {
			return 1;
		}
	}
	
	// Exposes reinterpret to Aspose.Slides.SlideShowType (full name wrapped: System.Object).
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		// A wrong type throws InvalidCastException, which is reported and mapped to 0 with
		// argOut_1 unwritten.
		try {
			*argOut_1 = aa.FromObjInstance((Aspose.Slides.SlideShowType)aa.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	
	

	/// <summary>
	/// Needs no instance: writes the Type object and returns 1, or returns 0 after an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(typeof(Aspose.Slides.SlideShowType)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}
    

} // WrpCs_SlideSho_B6619729
} // WrpNs_Aspose.WrpNs_Slides
