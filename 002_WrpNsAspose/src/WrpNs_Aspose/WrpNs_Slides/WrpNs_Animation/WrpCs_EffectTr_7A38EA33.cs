/*
 * Gives a foreign caller int-based access to EffectTriggerType. Variants and handles are resolved
 * by GenericMarshaler, checked or cast to the enum, and the result is written out as an int. The
 * reverse path casts an int to the enum and returns a marshaled handle, and the enum's Type can
 * also be obtained. Every method except btp_IsAssignable catches exceptions and reports them
 * through ExchangeHost before returning a failure code, except for PyInterruptContextException,
 * which is only turned into a code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
	public static class WrpCs_EffectTr_7A38EA33 {
		/// <summary>
		/// 1 means the variant held an EffectTriggerType and its int was written, 0 means it held
		/// something else, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* impl */ {
			try {
				object opObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectTriggerType) {
					Aspose.Slides.Animation.EffectTriggerType opCasted_0 = (Aspose.Slides.Animation.EffectTriggerType)opObj_0;
					*oarg_1 = (int)opCasted_0;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		}

		/// <summary>
		/// Mirrors btp_CastTo for an object handle read through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectTriggerType opCasted_0;
				object opObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectTriggerType) {
					opCasted_0 = (Aspose.Slides.Animation.EffectTriggerType)opObj_0;
					*oarg_1 = (int)opCasted_0;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		}

		/// <summary>
		/// Has no error code, so a throw from ToNotNullInstance goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) /* impl */ {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.EffectTriggerType)
				return 1;
			return 0;
		}

		/// <summary>
		/// Casts without testing first, and a mismatch is caught and reported as 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				*oarg_1 = (int)(Aspose.Slides.Animation.EffectTriggerType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		/// <summary>
		/// Any int, even one matching no member, is cast and boxed as is.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectTriggerType nativeSelf = (Aspose.Slides.Animation.EffectTriggerType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(nativeSelf);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) /* impl */ {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.EffectTriggerType));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}

		/// <summary>
		/// Returns the boxed value's runtime type, which is EffectTriggerType, the same as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectTriggerType nativeSelf = (Aspose.Slides.Animation.EffectTriggerType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)nativeSelf).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}
	} /* WrpCs_EffectTr_7A38EA33 */
} /* WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation */
