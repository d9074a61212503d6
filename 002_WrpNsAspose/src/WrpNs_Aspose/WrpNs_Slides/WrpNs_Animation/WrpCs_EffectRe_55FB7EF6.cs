/*
 * Exposes EffectRestartType to an external caller through static entry points that return int
 * status codes. Arguments come in as VariantArg pointers or IntPtr handles, and GenericMarshaler
 * maps them to objects. Matching objects are then reduced to the enum's int and written through
 * the out pointer. The other direction casts an int to the enum and returns a boxed handle, or a
 * handle to the enum's Type. Caught exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
	public static class WrpCs_EffectRe_55FB7EF6 {
		/// <summary>
		/// *oarg_1 is written only on a match, so on a 0 or -1 result the caller's slot keeps
		/// whatever it held before.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* impl */ {
			try {
				object opObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectRestartType) {
					Aspose.Slides.Animation.EffectRestartType opCasted_0 = (Aspose.Slides.Animation.EffectRestartType)opObj_0;
					*oarg_1 = (int)opCasted_0;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				// PyInterruptContextException skips reporting and returns -1 directly.
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		}

		/// <summary>
		/// Same contract as btp_CastTo, but it starts from an object handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectRestartType opCasted_0;
				object opObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectRestartType) {
					opCasted_0 = (Aspose.Slides.Animation.EffectRestartType)opObj_0;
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
		/// Returns 1 only when the handle's object is an EffectRestartType; it has no catch, so
		/// throws propagate.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) /* impl */ {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.EffectRestartType)
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses ToObjInstance and a direct cast, and a failing cast lands in the catch and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				*oarg_1 = (int)(Aspose.Slides.Animation.EffectRestartType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, including ones naming no member, since an enum cast does not
		/// validate.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectRestartType nativeSelf = (Aspose.Slides.Animation.EffectRestartType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.EffectRestartType));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}

		/// <summary>
		/// Gives the same Type as btp_TypeOf, because a boxed enum reports the enum as its runtime
		/// type.
		/// </summary>
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectRestartType nativeSelf = (Aspose.Slides.Animation.EffectRestartType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)nativeSelf).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}
	} /* WrpCs_EffectRe_55FB7EF6 */
} /* WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation */
