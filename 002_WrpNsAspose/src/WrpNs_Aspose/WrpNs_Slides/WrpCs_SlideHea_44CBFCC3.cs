// ReSharper disable RedundantUsingDirective
using System;

#pragma warning disable 0067 // Unused events
#pragma warning disable 0169 // Unused private field
#pragma warning disable 0649 // Unassigned fields

using Aspose.Slides;
using aa = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Exposes Aspose.Slides.SlideHeaderFooterManager to an outside caller through static entry points
/// that cast, type-test or reinterpret an object passed as a handle or variant, and that hand back
/// the type object itself. Objects come in through the aa marshaler, and results go back as
/// pointers written through an out argument. Apart from the assignability check, each entry point
/// swallows PyInterruptContextException and passes any other exception to
/// ExchangeHost.ReportException. The return code then signals failure: -1 from the two casts, 0
/// from reinterpret and TypeOf.
/// </summary>
public static class WrpCs_SlideHea_44CBFCC3 {

	
	
	// Exposes cast object to Aspose.Slides.SlideHeaderFooterManager (full name wrapped: System.Object).
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideHeaderFooterManager);
		try {
			var _0v = aa.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: it is converted and written out like a
			// match, and the method returns 1. So a 1 does not prove that a manager exists.
			if (_0v == null)
			{
				*argOut_1 = aa.FromObjInstance(_0v).ToPointer();
				return 1;
			}
			// `as` gives null for any other type, so the 0 below means a non-null value of the
			// wrong type.
			r0 = _0v as Aspose.Slides.SlideHeaderFooterManager;
			if(r0 != null)
			{
				*argOut_1 = aa.FromObjInstance(r0).ToPointer();
				return 1;
			}

			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// The interrupt is not reported, only mapped to -1, the same code a reported exception
			// gets.
			return -1;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return -1;
		}
	}
	
	// Exposes cast nothing to Aspose.Slides.SlideHeaderFooterManager (full name wrapped: System.Object).
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideHeaderFooterManager);
		try {
			// Unlike btp_CastTo, a null here takes the 0 path, because only a non-null `as` result
			// returns 1.
			r0 = aa.ToNotNullInstance(arg_0) as Aspose.Slides.SlideHeaderFooterManager;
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
	
	// Exposes type assignability check (Aspose.Slides.SlideHeaderFooterManager).
	public static int btp_IsAssignable(IntPtr arg_0) {
		// `is` is false for null, so 1 means the object is a SlideHeaderFooterManager or a
		// subclass of it.
		if (!(aa.ToNotNullInstance(arg_0) is Aspose.Slides.SlideHeaderFooterManager)) {
			return 0;
		} else {
			return 1;
		}
	}
	
	// Exposes reinterpret to Aspose.Slides.SlideHeaderFooterManager (full name wrapped: System.Object).
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		// The hard cast turns a wrong type into an InvalidCastException, which is reported and
		// mapped to 0, and argOut_1 is left unwritten. A null reference is not rejected by the
		// cast itself.
		try {
			*argOut_1 = aa.FromObjInstance((Aspose.Slides.SlideHeaderFooterManager)aa.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	
	

	/// <summary>
	/// Needs no instance: writes the Type object for SlideHeaderFooterManager and returns 1, or
	/// returns 0 after an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(typeof(Aspose.Slides.SlideHeaderFooterManager)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}
    

} // WrpCs_SlideHea_44CBFCC3
} // WrpNs_Aspose.WrpNs_Slides
