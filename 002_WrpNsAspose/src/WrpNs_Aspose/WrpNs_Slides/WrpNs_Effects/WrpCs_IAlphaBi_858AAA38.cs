/*
 * Gives handle-based callers access to objects implementing IAlphaBiLevel: reading and writing
 * Threshold, obtaining the effective data and the IImageTransformOperation view, casting, and type
 * queries. Arguments arrive as nint or VariantArg and are resolved through GenericMarshaler, and
 * results go back as handles or VariantArg values. GetEffective reaches the object through
 * IAccessiblePVIObject<IAlphaBiLevelEffectiveData>, while the other members use IAlphaBiLevel, so
 * a self handle must refer to an object that implements whichever interface the called method
 * casts to. PyInterruptContextException is swallowed, and other exceptions are reported through
 * ExchangeHost before a default or sentinel result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IAlphaBi_858AAA38 {
		public static VariantArg call_000_GetEffective(nint self) {
			try {
				// The cast targets the generic accessor interface, not IAlphaBiLevel, so this
				// works only for objects that implement that interface.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaBiLevelEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(VariantArg);
			}
		}
		
		public static float get_Threshold(nint self) {
			try {
				// On failure this returns 0f, which the caller cannot tell apart from a stored
				// threshold of 0 by the return value alone.
				return ((global::Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(self)).Threshold;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return default(float);
			}
		}
		
		/// <summary>
		/// Because the method returns void, a failed assignment shows only through the ExchangeHost
		/// report, or not at all for PyInterruptContextException.
		/// </summary>
		public static void set_Threshold(nint self, float iarg_0) {
			try {
				((global::Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(self)).Threshold = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
		
		public static VariantArg get_AsIImageTransformOperation(nint self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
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
				// A null VariantArg payload succeeds: a marshalled null goes to *oarg_1 and 1 is
				// returned.
				if (obj_ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				global::Aspose.Slides.Effects.IAlphaBiLevel result_1 = (obj_ as global::Aspose.Slides.Effects.IAlphaBiLevel);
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
				// This resolves the VariantArg through ToDualGensNotNullInstance, so the null
				// shortcut used by btp_CastTo does not apply here.
				global::Aspose.Slides.Effects.IAlphaBiLevel result_1 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Effects.IAlphaBiLevel);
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
			// Not wrapped in try, so any exception from ToDualGensNotNullInstance reaches the
			// caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.IAlphaBiLevel)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaBiLevel));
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
				global::Aspose.Slides.Effects.IAlphaBiLevel obj_ = ((global::Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(self));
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
				// What gets marshalled is the delegate, not an object. Each invocation of the
				// returned Func creates a fresh RwpCs_IAlphaBi_858AAA38, and nothing is created
				// when this method itself runs.
				return GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object>)(() => {
                    return new RwpCs_IAlphaBi_858AAA38();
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
