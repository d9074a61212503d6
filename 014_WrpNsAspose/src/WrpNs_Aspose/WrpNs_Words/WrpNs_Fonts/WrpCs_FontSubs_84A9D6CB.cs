/*
 * Exposes the five substitution rule objects held by a FontSubstitutionSettings to an unmanaged
 * caller as handles, plus the usual type-test and cast helpers. Each getter casts self, reads one
 * property and wraps the result with FromObjInstance. The getters return IntPtr.Zero when an
 * exception is caught. The returned rule handles can then be passed as self to the Enabled
 * accessors in WrpCs_FontSubs_0F214EA1, since these rule types derive from FontSubstitutionRule.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_FontSubs_84A9D6CB {
		/// <summary>
		/// Returns a handle to the TableSubstitution rule held by these settings. A zero handle
		/// results if the self cast or the property read throws.
		/// </summary>
		public static global::System.IntPtr get_TableSubstitution(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TableSubstitution);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Returns a handle to the FontInfoSubstitution rule, wrapped the same way as the other
		/// getters. On an exception the result is IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_FontInfoSubstitution(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontInfoSubstitution);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Returns a handle to the DefaultFontSubstitution rule of the same settings object.
		/// </summary>
		public static global::System.IntPtr get_DefaultFontSubstitution(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultFontSubstitution);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Returns a handle to the FontConfigSubstitution rule, read from the same settings object
		/// as the other getters.
		/// </summary>
		public static global::System.IntPtr get_FontConfigSubstitution(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontConfigSubstitution);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Returns a handle to the FontNameSubstitution rule. A handle to any type other than
		/// FontSubstitutionSettings fails the self cast and yields zero after the exception is
		/// reported.
		/// </summary>
		public static global::System.IntPtr get_FontNameSubstitution(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontNameSubstitution);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 and writes the handle for null or a FontSubstitutionSettings, 0 for other
		/// types, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Words.Fonts.FontSubstitutionSettings __obj_2 = obj as Aspose.Words.Fonts.FontSubstitutionSettings;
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
		/// Uses ToNotNullInstance, so null is not a case here. The return codes are 1 for a match,
		/// 0 for a mismatch and -1 for an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				Aspose.Words.Fonts.FontSubstitutionSettings obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontSubstitutionSettings;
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
		/// No try/catch, so an exception from ToNotNullInstance reaches the caller directly and
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontSubstitutionSettings)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws on any other type. The error is reported and 0 is returned, the
		/// same as for an interrupt.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontSubstitutionSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Wraps the System.Type object for FontSubstitutionSettings. No instance is involved, so
		/// the result is the same on every call.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr *oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSubstitutionSettings));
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
