/*
 * Bridges objects implementing IAlphaCeiling to callers holding nint or VariantArg handles.
 * Through these methods a caller can fetch the effective data and the IImageTransformOperation
 * view, cast to IAlphaCeiling, query its static and runtime types, and obtain a factory delegate.
 * Each method resolves its argument with GenericMarshaler and marshals results back out.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost, and all caught
 * exceptions end in a default or sentinel return.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IAlphaCe_EB594127 {
		public static VariantArg call_000_GetEffective(nint self) {
			try {
				// GetEffective is reached through IAccessiblePVIObject<IAlphaCeilingEffectiveData>
				// rather than IAlphaCeiling, so self must implement that generic interface.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(VariantArg);
			}
		}
		
		public static VariantArg get_AsIImageTransformOperation(nint self) {
			try {
				// The IImageTransformOperation view is returned as a downcast-marshalled
				// VariantArg; on failure the result is default(VariantArg).
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IAlphaCeiling)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
				// A null payload is reported as a successful cast (1) with a null handle written
				// to *oarg_1.
				if (obj_ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// A non-null object that does not implement IAlphaCeiling gives 0, and the output
				// pointer is not written.
				global::Aspose.Slides.Effects.IAlphaCeiling result_1 = (obj_ as global::Aspose.Slides.Effects.IAlphaCeiling);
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
		
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
			try {
				// This path uses ToDualGensNotNullInstance and has no null branch, unlike
				// btp_CastTo.
				global::Aspose.Slides.Effects.IAlphaCeiling result_1 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.IAlphaCeiling);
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			// This method has no try block, so any exception raised while resolving the argument
			// propagates to the caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.IAlphaCeiling)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaCeiling));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static unsafe int btp_GetType(nint self, nint* oarg_0) {
			try {
				global::Aspose.Slides.Effects.IAlphaCeiling obj_ = ((global::Aspose.Slides.Effects.IAlphaCeiling)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = GenericMarshaler.FromObjInstance(obj_.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static nint btp_GetTpExtraBind() {
			try {
				// The lambda is only wrapped here; a new RwpCs_IAlphaCe_EB594127 is built each
				// time the marshalled Func is invoked.
				return GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object>)(() => {
                    return new RwpCs_IAlphaCe_EB594127();
                }));
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(nint);
			}
		}
	}
}
