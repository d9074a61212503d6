/*
 * Bridges the HSL effect type to handle-based callers. Every method resolves nint or VariantArg
 * arguments with GenericMarshaler, then calls or casts, and writes managed results back as handles
 * or VariantArg values. PyInterruptContextException is caught silently. Every other exception is
 * passed to ExchangeHost.ReportException, and the method then returns a fixed failure value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_HSL_4A226DA6 {
		public static VariantArg call_000_GetEffective(nint self) {
			try {
				// The result of GetEffective goes through DowncastMarshaler into a VariantArg. On
				// any caught exception the caller receives default(VariantArg).
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.HSL)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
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
				// Null is treated as castable to HSL: a marshalled null is written to *oarg_1 and
				// the result is 1.
				if (obj_ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// A non-null object of another type gives 0, and *oarg_1 is left untouched.
				global::Aspose.Slides.Effects.HSL result_1 = (obj_ as global::Aspose.Slides.Effects.HSL);
				if (result_1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(result_1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 is kept for caught exceptions so that callers can tell them apart from a
				// mismatch (0).
				return -1;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// Here the argument is an nint read by ToNotNullInstance, not a VariantArg, and
				// null is given no success path.
				global::Aspose.Slides.Effects.HSL result_1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.HSL);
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
			// With no try block around it, any exception from ToNotNullInstance propagates to the
			// caller instead of reaching ReportException.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.HSL)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.HSL)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.HSL));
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
