/*
 * Provides the same set of enum bridging entry points for MotionPathPointsType, passing the enum
 * as its int value. The return conventions are the same: 1 or 0 for a type match, -1 when an
 * exception occurs in the cast methods, and 0 on any exception in the other methods.
 */
using SC = System.Convert;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
public static class WrpCs_MotionPa_5ED65212 {
	/// <summary>
	/// Writes the int value to argOut_1 only when the variant holds a boxed MotionPathPointsType.
	/// Otherwise it returns 0 without writing.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
		try {
			System.Object objVar = GenericMarshaler.ToVarInstance(arg_0);
			if (objVar is Aspose.Slides.Animation.MotionPathPointsType) {
				Aspose.Slides.Animation.MotionPathPointsType vEnum = (Aspose.Slides.Animation.MotionPathPointsType) objVar;
				*argOut_1 = (int) vEnum;
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_28) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_28);
			return -1;
		}
	}

	/// <summary>
	/// Resolves the handle with ToNotNullInstance and then applies the same type test as
	/// btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
		try {
			Aspose.Slides.Animation.MotionPathPointsType vEnum;
			System.Object objVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objVar is Aspose.Slides.Animation.MotionPathPointsType) {
				vEnum = (Aspose.Slides.Animation.MotionPathPointsType) objVar;
				*argOut_1 = (int)vEnum;
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_29) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_29);
			return -1;
		}
	}

	/// <summary>
	/// Not wrapped in try/catch, so a failure to resolve the handle is thrown to the caller rather
	/// than reported.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.MotionPathPointsType) {
			return SC.ToInt32(true);
		} else {
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// Unboxing a null or a value of the wrong type throws. That case is reported and returns 0
	/// instead of -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
		try {
			*argOut_1 = (int)((Aspose.Slides.Animation.MotionPathPointsType) GenericMarshaler.ToObjInstance(arg_0));
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_30) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_30);
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// Any int is accepted, because C# enum casts do no range check. The boxed result is wrapped as
	/// a new object handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionPathPointsType) arg_self).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_31) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_31);
			return SC.ToInt32(false);
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionPathPointsType)).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_32) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_32);
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// The runtime type of the boxed value is always MotionPathPointsType, so this returns the same
	/// Type as btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.MotionPathPointsType) arg_self).GetType()).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_33) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_33);
			return SC.ToInt32(false);
		}
	}
}
}
