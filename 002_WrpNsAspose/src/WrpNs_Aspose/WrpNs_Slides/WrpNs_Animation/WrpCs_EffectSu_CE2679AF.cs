/*
 * Converts EffectSubtype values to and from ints for an outside caller. Incoming variants and
 * handles go through GenericMarshaler to become objects. When an object is an EffectSubtype, its
 * int value goes out through a pointer. Outgoing values are made by casting an int to
 * EffectSubtype and boxing it into a handle, and the enum's Type can be returned the same way.
 * Status codes replace exceptions everywhere except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
	public static class WrpCs_EffectSu_CE2679AF {
		/// <summary>
		/// Result codes: 1 matched and written, 0 another type, -1 an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* impl */ {
			try {
				object opObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectSubtype) {
					Aspose.Slides.Animation.EffectSubtype opCasted_0 = (Aspose.Slides.Animation.EffectSubtype)opObj_0;
					*oarg_1 = (int)opCasted_0;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				// An interrupt is not passed to ReportException; it only sets the -1 result.
				return -1;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectSubtype opCasted_0;
				// ToNotNullInstance resolves the handle here, where btp_CastTo reads a variant
				// instead.
				object opObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectSubtype) {
					opCasted_0 = (Aspose.Slides.Animation.EffectSubtype)opObj_0;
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

		public static int btp_IsAssignable(System.IntPtr iarg_0) /* impl */ {
			// Any exception from the marshaler escapes, because this method catches nothing.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.EffectSubtype)
				return 1;
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			// There is no type test, so an object of another type throws in the cast and the
			// method returns 0.
			try {
				*oarg_1 = (int)(Aspose.Slides.Animation.EffectSubtype)GenericMarshaler.ToObjInstance(iarg_0);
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
				// self is not validated against the enum's members before the cast and boxing.
				Aspose.Slides.Animation.EffectSubtype nativeSelf = (Aspose.Slides.Animation.EffectSubtype)self;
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
			// typeof fixes the result, so it is independent of any argument.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.EffectSubtype));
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
				// The runtime type of the boxed value is EffectSubtype itself, matching
				// btp_TypeOf.
				Aspose.Slides.Animation.EffectSubtype nativeSelf = (Aspose.Slides.Animation.EffectSubtype)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)nativeSelf).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}
	} /* WrpCs_EffectSu_CE2679AF */
} /* WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation */
