/*
 * Lets an outside caller move EffectFillType values across a flat boundary, with the enum passed
 * as its int value and objects passed as IntPtr handles or VariantArg pointers. GenericMarshaler
 * turns incoming arguments into objects, which are tested or cast before the int is written
 * through the out pointer. The reverse methods cast an int back to the enum and hand out a boxed
 * handle or its Type. Exceptions become status codes, and ordinary ones are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
	public static class WrpCs_EffectFi_F547A65B {
		/// <summary>
		/// Returns 1 with the value written, 0 if the variant holds some other object, and -1 if
		/// conversion throws, so "wrong type" and "error" stay distinct.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* impl */ {
			try {
				object opObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectFillType) {
					Aspose.Slides.Animation.EffectFillType opCasted_0 = (Aspose.Slides.Animation.EffectFillType)opObj_0;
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

		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectFillType opCasted_0;
				object opObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectFillType) {
					opCasted_0 = (Aspose.Slides.Animation.EffectFillType)opObj_0;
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
		/// There is no try block here, so exceptions from ToNotNullInstance reach the caller
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) /* impl */ {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.EffectFillType)
				return 1;
			return 0;
		}

		/// <summary>
		/// The cast is not preceded by a type test, so a handle to another type throws and ends as
		/// 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				*oarg_1 = (int)(Aspose.Slides.Animation.EffectFillType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		/// <summary>
		/// The int is not checked against the defined members: a value with no matching member is
		/// still cast and boxed.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectFillType nativeSelf = (Aspose.Slides.Animation.EffectFillType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.EffectFillType));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}

		/// <summary>
		/// GetType on a boxed enum gives the enum type, so this returns the same Type as btp_TypeOf
		/// whatever self is.
		/// </summary>
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectFillType nativeSelf = (Aspose.Slides.Animation.EffectFillType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)nativeSelf).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}
	} /* WrpCs_EffectFi_F547A65B */
} /* WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation */
