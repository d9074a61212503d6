/*
 * Provides type-test and conversion entry points for the MotionOriginType enum, which crosses the
 * boundary as its int value. The checked methods (btp_CastTo, btp_CastAs) return 1, 0 or -1.
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on success and 0 on any
 * exception.
 */
using SC = System.Convert;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
public static class WrpCs_MotionOr_68D8E895 {
	/// <summary>
	/// Succeeds only when the unwrapped variant is a boxed MotionOriginType, and then writes its
	/// int value to argOut_1. Any other type returns 0 and leaves argOut_1 unwritten.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
		try {
			System.Object objVar = GenericMarshaler.ToVarInstance(arg_0);
			if (objVar is Aspose.Slides.Animation.MotionOriginType) {
				Aspose.Slides.Animation.MotionOriginType vEnum = (Aspose.Slides.Animation.MotionOriginType) objVar;
				*argOut_1 = (int) vEnum;
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_22) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_22);
			return -1;
		}
	}

	/// <summary>
	/// Same test as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance instead
	/// of a variant.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
		try {
			Aspose.Slides.Animation.MotionOriginType vEnum;
			System.Object objVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objVar is Aspose.Slides.Animation.MotionOriginType) {
				vEnum = (Aspose.Slides.Animation.MotionOriginType) objVar;
				*argOut_1 = (int)vEnum;
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_23) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_23);
			return -1;
		}
	}

	/// <summary>
	/// Has no try block, so exceptions from resolving the handle propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.MotionOriginType) {
			return SC.ToInt32(true);
		} else {
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// Unboxes without a type test. A null or incompatible object throws, which is reported, and 0
	/// is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
		try {
			*argOut_1 = (int)((Aspose.Slides.Animation.MotionOriginType) GenericMarshaler.ToObjInstance(arg_0));
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_24) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_24);
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// The reverse direction: an int is cast to the enum with no range check and boxed into an
	/// object handle. An int that names no member still produces a valid boxed value.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionOriginType) arg_self).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_25) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_25);
			return SC.ToInt32(false);
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionOriginType)).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_26) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_26);
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// GetType on the boxed enum always yields the MotionOriginType type whatever arg_self holds,
	/// so the result matches btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.MotionOriginType) arg_self).GetType()).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_27) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_27);
			return SC.ToInt32(false);
		}
	}
}
}
