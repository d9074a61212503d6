/*
 * Exposes Aspose.Words FontSettings to an unmanaged caller as flat static entry points that take
 * and return opaque handles. Each entry point turns the self handle back into the FontSettings
 * object with GenericMarshaler.ToObjInstance and calls the matching library member. Results go
 * back out through GenericMarshaler as handles, and bool parameters arrive as ints. The btp_
 * helpers let the caller test and convert a handle's type. All but btp_IsAssignable catch every
 * exception and return a fixed value instead: a PyInterruptContextException is dropped silently,
 * while any other exception is first passed to ExchangeHost.ReportException.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_FontSett_5B6EED4D {
		/// <summary>
		/// Builds a new FontSettings and wraps it with FromNotNullInstance, while the getters below
		/// use FromObjInstance. If construction or wrapping throws, the caller gets IntPtr.Zero, so
		/// a zero handle from here means no object exists.
		/// </summary>
		public static global::System.IntPtr ctor_000_FontSettings() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.FontSettings());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt is swallowed without being reported. The caller still gets the zero
				// handle, the same result as a reported failure.
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// The self cast to FontSettings runs before the argument is converted. A handle to any
		/// other type throws InvalidCastException, which is reported, and SetFontsSources is never
		/// reached. The void return gives the caller no success flag.
		/// </summary>
		public unsafe static void call_000_SetFontsSources(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *iarg_0) {
			try {
				((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFontsSources(Aspose.WrpGen.Generic.SiApiArray_5A1B6A26.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// Both arguments are converted before the call: the array by SiApiArray_5A1B6A26 and the
		/// second variant by WrpStream.ToProtoStream. If either conversion throws, SetFontsSources
		/// does not run, so no partial change is made.
		/// </summary>
		public unsafe static void call_001_SetFontsSources(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *iarg_0, Aspose.WrpGen.Interop.VariantArg *iarg_1) {
			try {
				((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFontsSources(Aspose.WrpGen.Generic.SiApiArray_5A1B6A26.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// iarg_1 becomes a bool through Convert.ToBoolean. 0 gives false, and any other value,
		/// such as 1 or -7, gives true. The folder path is read from the PyStringArg by
		/// GenericMarshaler.ToString.
		/// </summary>
		public unsafe static void call_000_SetFontsFolder(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0, int iarg_1) {
			try {
				((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFontsFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// The folder list is converted by SiApiArray_B3A70401, not by the SiApiArray_5A1B6A26
		/// converter that SetFontsSources uses. The recursive flag follows the same int-to-bool
		/// rule as SetFontsFolder.
		/// </summary>
		public unsafe static void call_000_SetFontsFolders(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *iarg_0, int iarg_1) {
			try {
				((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFontsFolders(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// The array returned by GetFontsSources is wrapped with FromObjInstance as a single
		/// handle. Any exception yields IntPtr.Zero instead.
		/// </summary>
		public static global::System.IntPtr call_000_GetFontsSources(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFontsSources());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Takes no arguments beyond self, so the cast of self is the only conversion that can fail
		/// before ResetFontSources runs.
		/// </summary>
		public static void call_000_ResetFontSources(global::System.IntPtr self) {
			try {
				((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetFontSources();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// The target stream comes from WrpStream.ToProtoStream. If that conversion throws,
		/// SaveSearchCache is not called and nothing is written.
		/// </summary>
		public unsafe static void call_000_SaveSearchCache(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *iarg_0) {
			try {
				((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveSearchCache(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// Returns a handle to the FallbackSettings object held by this FontSettings, not a new
		/// object. A zero handle means an exception was caught.
		/// </summary>
		public static global::System.IntPtr get_FallbackSettings(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FallbackSettings);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// The handle returned here is what the getters in WrpCs_FontSubs_84A9D6CB expect as self,
		/// because those getters cast self to FontSubstitutionSettings, the type of this property.
		/// </summary>
		public static global::System.IntPtr get_SubstitutionSettings(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubstitutionSettings);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// A static property, so no self handle is needed. Every call wraps the library's shared
		/// default instance.
		/// </summary>
		public static global::System.IntPtr getsa_DefaultInstance() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Fonts.FontSettings.DefaultInstance);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 when the variant holds null or a FontSettings, 0 when it holds some other
		/// type, and -1 on an exception. On 1 the wrapped handle is written to *oarg_1. On 0 or -1
		/// *oarg_1 is left untouched.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, and the handle FromObjInstance makes for null
				// is written out.
				if (obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as operator gives null on a type mismatch instead of throwing, so a mismatch
				// falls through to return 0 rather than -1.
				Aspose.Words.Fonts.FontSettings __obj_2 = obj as Aspose.Words.Fonts.FontSettings;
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
		/// The handle is resolved with ToNotNullInstance, so this method has no null branch. The
		/// outcomes are 1 for a match, 0 for another type and -1 for an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				Aspose.Words.Fonts.FontSettings obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontSettings;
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
		/// Has no try/catch, unlike the other helpers. An exception from ToNotNullInstance goes
		/// straight to the caller and is not reported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontSettings)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
		/// reported. Failure here returns 0, not -1, so the caller cannot tell a wrong type from
		/// any other error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Wraps the System.Type object for FontSettings. The result does not depend on any
		/// instance.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr *oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSettings));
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
