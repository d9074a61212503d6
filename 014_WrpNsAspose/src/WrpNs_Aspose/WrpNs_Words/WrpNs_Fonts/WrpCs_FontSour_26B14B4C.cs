/*
 * Exposes the Aspose.Words FontSourceBase API to an unmanaged caller through static entry points
 * keyed by a self handle. The entry points cover listing available fonts, converting to specific
 * source kinds, reading Type and Priority, and getting or setting the warning callback. Some
 * values go out as return values and others through a VariantArg out pointer built by
 * FromTwinOrgnInstance. Because self is cast to the base type, every entry point works for any
 * object derived from FontSourceBase. Exceptions follow the file-wide pattern: an interrupt is
 * dropped, any other exception is reported, and a default value results.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_FontSour_26B14B4C {
		/// <summary>
		/// The result goes out through *rbpval, not as a return value. If the cast of self or
		/// GetAvailableFonts throws, *rbpval is never written, so the caller sees whatever the slot
		/// already held.
		/// </summary>
		public unsafe static void call_000_GetAvailableFonts(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *rbpval) {
			try {
				Aspose.Words.Fonts.FontSourceBase obj = (Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(obj.GetAvailableFonts());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// This and the next four As...FontSource entry points share one shape. The library result,
		/// including a null one, goes through FromObjInstance. A zero handle results only when an
		/// exception is caught.
		/// </summary>
		public static global::System.IntPtr call_000_AsFileFontSource(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsFileFontSource());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		public static global::System.IntPtr call_000_AsFolderFontSource(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsFolderFontSource());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		public static global::System.IntPtr call_000_AsMemoryFontSource(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsMemoryFontSource());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		public static global::System.IntPtr call_000_AsStreamFontSource(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsStreamFontSource());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		public static global::System.IntPtr call_000_AsSystemFontSource(global::System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsSystemFontSource());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return default;
			}
		}
		/// <summary>
		/// The Type enum is returned as its underlying int. Failure also returns 0, so a 0 result
		/// alone cannot tell an error from a source whose Type converts to 0.
		/// </summary>
		public static global::System.Int32 get_Type(global::System.IntPtr self) {
			try {
				return (int)((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Priority is returned as is. As with get_Type, a caught exception also gives 0, which
		/// looks the same as a real priority of 0.
		/// </summary>
		public static global::System.Int32 get_Priority(global::System.IntPtr self) {
			try {
				return ((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Priority;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Writes the current callback to *rbpval through FromTwinOrgnInstance, the same
		/// out-pointer pattern as GetAvailableFonts. On an exception *rbpval is left as it was.
		/// </summary>
		public unsafe static void get_WarningCallback(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *rbpval) {
			try {
				Aspose.Words.Fonts.FontSourceBase obj = (Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(obj.WarningCallback);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// The variant is converted with ToTwinOrgnInstance, using IWarningCallback and
		/// RwpCs_IWarning_0F7060BE as type arguments. The assignment runs only after the self cast
		/// and that conversion both succeed, so on failure the previous callback stays in place.
		/// </summary>
		public unsafe static void set_WarningCallback(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *iarg_0) {
			try {
				((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarningCallback = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
			}
		}
		/// <summary>
		/// Returns 1 for null or any object whose type derives from FontSourceBase, 0 for other
		/// types, and -1 on an exception. *oarg_1 is written only on 1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Words.Fonts.FontSourceBase __obj_2 = obj as Aspose.Words.Fonts.FontSourceBase;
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
		/// The handle is resolved with ToNotNullInstance, so there is no null branch. The return
		/// codes are 1, 0 and -1 as in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				Aspose.Words.Fonts.FontSourceBase obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FontSourceBase;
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
		/// No try/catch, so exceptions from resolving the handle reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontSourceBase)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws on a non-FontSourceBase object. Such errors are reported and return
		/// 0, the same value as an interrupt.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontSourceBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Always describes the base type FontSourceBase, even when the caller's object is a
		/// derived source.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr *oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSourceBase));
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
