/*
 * Converts between interop handles and the HtmlFixedPageHorizontalAlignment enum, which crosses
 * the boundary as an int or as a boxed-object handle. The two casts return 1 on a match, 0 on no
 * match and -1 on an exception. The other converters return 1 on success and 0 on failure. A
 * PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
	using System;

	public static class WrpCs_HtmlFixe_187F66B8 {
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				// A null or differently typed variant fails the pattern, so 0 is returned and
				// *argOut_1 is left unwritten.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment alp_0_0__al_var) {
					*argOut_1 = (int)alp_0_0__al_var;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				// Same as btp_CastTo, but the source is an object handle read through
				// ToNotNullInstance.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment alp_t_0) {
					*argOut_1 = (int)alp_t_0;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			// There is no try/catch here, so anything ToNotNullInstance throws reaches the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			// Unlike btp_CastAs there is no type test: a null or wrong-typed object makes the
			// unboxing cast throw, which yields 0.
			try {
				*argOut_1 = (int)(Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		/// <summary>
		/// The enum cast does not check defined members, so any int (for example 7) is boxed
		/// unchanged.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment)arg_self).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		/// <summary>
		/// Boxing and calling GetType gives the same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment)arg_self).GetType()).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}
	}
}
