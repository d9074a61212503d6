/*
 * Exposes the GrayScale effect type to callers that pass objects as nint handles or VariantArg
 * values. Each entry point turns its handle back into a managed object through GenericMarshaler,
 * performs one cast or call, and writes the result out as a new handle or VariantArg. No exception
 * leaves the try-guarded methods: PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException before a sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_GrayScal_F05507BC {
		public static VariantArg call_000_GetEffective(nint self) {
			try {
				// The effective data is wrapped by DowncastMarshaler. Both catch paths return
				// default(VariantArg), so a caller sees the same value whichever exception
				// occurred.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.GrayScale)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(VariantArg);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				global::System.Object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the null is marshalled into *oarg_1
				// and 1 is returned, so null never produces 0.
				if (obj_ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// For any non-null object that is not a GrayScale, 'as' gives null, and the method
				// returns 0 without writing *oarg_1.
				global::Aspose.Slides.Effects.GrayScale result_1 = (obj_ as global::Aspose.Slides.Effects.GrayScale);
				if (result_1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(result_1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// Returning -1 here keeps a caught exception apart from the 0 of a type mismatch.
				return -1;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg, reads it
				// through ToNotNullInstance and has no null branch.
				global::Aspose.Slides.Effects.GrayScale result_1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.GrayScale);
				if (result_1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(result_1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint iarg_0) {
			// This method has no try block, so an exception thrown while resolving the handle goes
			// straight to the caller and is not reported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.GrayScale)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.GrayScale)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.GrayScale));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
