/*
 * Exposes the Enabled flag of FontSubstitutionRule to an unmanaged caller as an int, together with
 * the usual type-test and cast helpers. Because self is cast to FontSubstitutionRule, the
 * accessors work on any rule object of a derived type. Handles returned by the
 * FontSubstitutionSettings getters in WrpCs_FontSubs_84A9D6CB are the ones passed here as self.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_FontSubs_0F214EA1 {
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, so a
		/// failed read looks the same as a disabled rule.
		/// </summary>
		public static global::System.Int32 get_Enabled(global::System.IntPtr self) {
			try {
				return System.Convert.ToInt32(((Aspose.Words.Fonts.FontSubstitutionRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Enabled);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero int enables the rule; for example, both 1 and 2 give true, and only 0
		/// disables it. If the self cast throws, Enabled is left unchanged.
		/// </summary>
		public static void set_Enabled(global::System.IntPtr self, int iarg_0) {
			try {
				((Aspose.Words.Fonts.FontSubstitutionRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Enabled = System.Convert.ToBoolean(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// Null or any instance of FontSubstitutionRule or a type derived from it returns 1 and
		/// writes the handle. Other types return 0, and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Words.Fonts.FontSubstitutionRule __obj_2 = obj as Aspose.Words.Fonts.FontSubstitutionRule;
				if (__obj_2 != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj_2);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance, so there is no null case. The return codes are 1 for a match, 0
		/// for a mismatch and -1 for an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				Aspose.Words.Fonts.FontSubstitutionRule obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontSubstitutionRule;
				if (obj != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return -1;
			}
		}
		/// <summary>
		/// Unlike the other helpers, this has no exception handling, so errors from resolving the
		/// handle propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontSubstitutionRule)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast, so a wrong type throws, is reported and returns 0. Here 0 means failure of
		/// any kind, not only a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontSubstitutionRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Gives the Type for FontSubstitutionRule itself, not the runtime type of any particular
		/// rule.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr *oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSubstitutionRule));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
	}
}
