/*
 * Exposes the IAlphaBiLevelEffectiveData interface through handle-based entry points. It offers
 * read access to Threshold and to the IEffectEffectiveData view, plus casting, type-query and
 * factory helpers. Every entry point converts its nint or VariantArg argument with
 * GenericMarshaler and writes managed results back as handles or VariantArg values. The file
 * offers no setter for Threshold, unlike the IAlphaBiLevel bridge, so values can only be read
 * here.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IAlphaBi_90E818E2 {
		public static float get_Threshold(nint self) {
			try {
				// On any caught exception the caller receives 0f, the same value a real zero
				// threshold would give.
				return ((global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData)GenericMarshaler.ToObjInstance(self)).Threshold;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(float);
			}
		}
		
		public static VariantArg get_AsIEffectEffectiveData(nint self) {
			try {
				// The AsIEffectEffectiveData view is downcast-marshalled into a VariantArg, and
				// failures yield default(VariantArg).
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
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
				// Null input is accepted as a valid cast result: a null handle is written out and
				// 1 is returned.
				if (obj_ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// Objects not implementing IAlphaBiLevelEffectiveData make 'as' return null, which
				// leads to 0 with *oarg_1 unwritten.
				global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData result_1 = (obj_ as global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData);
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
				// ToDualGensNotNullInstance is used here, so null is not given the success path
				// that btp_CastTo gives it.
				global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData result_1 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData);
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
			// Exceptions are not caught in this method; they propagate unreported.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData));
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
				global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData obj_ = ((global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData)GenericMarshaler.ToObjInstance(self));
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
				// The returned handle refers to a Func<object>; each call of that Func constructs
				// a new RwpCs_IAlphaBi_90E818E2.
				return GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object>)(() => {
                    return new RwpCs_IAlphaBi_90E818E2();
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
