/*
 * Bridges EffectType between the runtime and an outside caller that sees it as an int.
 * GenericMarshaler resolves VariantArg pointers and IntPtr handles to objects. Those objects are
 * type-tested or cast, and the enum's int is written through an out pointer. The reverse methods
 * box an int cast to EffectType into a handle, or return a handle to its Type. Exceptions are
 * turned into status codes, with non-interrupt ones reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
	public static class WrpCs_EffectTy_62DB5C26 {
		/// <summary>
		/// Gives 1 with the value written, 0 if the variant resolves to another type, and -1 on any
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* impl */ {
			try {
				object opObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A variant resolving to a string fails this test and yields 0.
				if (opObj_0 is Aspose.Slides.Animation.EffectType) {
					Aspose.Slides.Animation.EffectType opCasted_0 = (Aspose.Slides.Animation.EffectType)opObj_0;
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
		/// Same three results as btp_CastTo, starting from an object handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectType opCasted_0;
				object opObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (opObj_0 is Aspose.Slides.Animation.EffectType) {
					opCasted_0 = (Aspose.Slides.Animation.EffectType)opObj_0;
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
		/// No try block, so marshaler exceptions are not converted into a code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) /* impl */ {
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.EffectType)
				return 1;
			return 0;
		}

		/// <summary>
		/// An unchecked cast, so a wrong-type handle throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) /* impl */ {
			try {
				*oarg_1 = (int)(Aspose.Slides.Animation.EffectType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc__) {
				ExchangeHost.ReportException(exc__);
				return 0;
			}
		}

		/// <summary>
		/// The cast does not check that self names a defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectType nativeSelf = (Aspose.Slides.Animation.EffectType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.EffectType));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}

		/// <summary>
		/// A boxed EffectType reports EffectType as its type, so this matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) /* impl */ {
			try {
				Aspose.Slides.Animation.EffectType nativeSelf = (Aspose.Slides.Animation.EffectType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)nativeSelf).GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_e__) {
				ExchangeHost.ReportException(exc_e__);
				return 0;
			}
		}
	} /* WrpCs_EffectTy_62DB5C26 */
} /* WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation */
