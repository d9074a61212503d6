/*
 * Converts between EffectPresetClassType and plain ints for a caller outside the runtime. Input
 * arrives as a VariantArg pointer or an IntPtr handle, which GenericMarshaler resolves to an
 * object before a type test or cast. The enum leaves as its int value. Going the other way, an int
 * is cast to the enum and boxed into a handle, and the enum's Type can also be fetched. Failures
 * come back as status codes instead of exceptions, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
	public static class WrpCs_EffectPr_51A62005 {
		/// <summary>
		/// Three outcomes: 1 and a written value for a match, 0 for a non-matching object, and -1
		/// for an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* impl */ {
			try {
				object opObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// For example, a variant that resolves to a string fails this test, so the method
				// returns 0 and leaves *oarg_1 unwritten.
				if (opObj_0 is Aspose.Slides.Animation.EffectPresetClassType) {
					Aspose.Slides.Animation.EffectPresetClassType opCasted_0 = (Aspose.Slides.Animation.EffectPresetClassType)opObj_0;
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
		/// Differs from btp_CastTo only in its input, an object handle resolved by
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectPresetClassType opCasted_0;
				object opObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectPresetClassType) {
					opCasted_0 = (Aspose.Slides.Animation.EffectPresetClassType)opObj_0;
					*oarg_1 = (int)opCasted_0;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				// Interrupts come back as -1 silently, while other exceptions are reported first.
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr iarg_0) /* impl */ {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.EffectPresetClassType)
				return 1;
			return 0;
		}

		/// <summary>
		/// Here failure is 0, because there is no separate "wrong type" result: a mismatched handle
		/// makes the cast throw.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				*oarg_1 = (int)(Aspose.Slides.Animation.EffectPresetClassType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectPresetClassType nativeSelf = (Aspose.Slides.Animation.EffectPresetClassType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(nativeSelf);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for the enum, not to any value of it.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) /* impl */ {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.EffectPresetClassType));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectPresetClassType nativeSelf = (Aspose.Slides.Animation.EffectPresetClassType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)nativeSelf).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}
	} /* WrpCs_EffectPr_51A62005 */
} /* WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation */
