/*
 * Bridges the IAlphaCeilingEffectiveData interface to handle-based callers. It offers the
 * IEffectEffectiveData view, casting, type queries and a factory delegate, and the interface
 * exposes no other members through this file. Arguments are turned into managed objects by
 * GenericMarshaler, and outputs are written back as handles or VariantArg values.
 * PyInterruptContextException is swallowed, while other exceptions are passed to
 * ExchangeHost.ReportException before a fixed failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IAlphaCe_FEAC28A7 {
		public static VariantArg get_AsIEffectEffectiveData(nint self) {
			try {
				// The view is marshalled through DowncastMarshaler; any caught exception gives
				// default(VariantArg).
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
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
				// Null casts successfully: *oarg_1 receives a marshalled null and the method
				// returns 1.
				if (obj_ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// A non-null object of an unrelated type produces 0 without writing the output.
				global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData result_1 = (obj_ as global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData);
				if (result_1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(result_1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 marks a caught exception, distinct from the 0 for a mismatch.
				return -1;
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
			try {
				// The argument is read through ToDualGensNotNullInstance, so null does not get the
				// success shortcut here.
				global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData result_1 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData);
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
			// Exceptions from resolving the argument are not caught here and reach the caller
			// unreported.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData));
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
				global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData obj_ = ((global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData)GenericMarshaler.ToObjInstance(self));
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
				// Each invocation of the marshalled Func creates a separate
				// RwpCs_IAlphaCe_FEAC28A7 instance.
				return GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object>)(() => {
                    return new RwpCs_IAlphaCe_FEAC28A7();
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
