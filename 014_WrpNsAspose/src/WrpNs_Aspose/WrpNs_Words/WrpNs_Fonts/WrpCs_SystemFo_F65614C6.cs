/*
 * Bridges SystemFontSource to an outside caller. It offers two constructors, a static lookup of
 * the system font folders, the source type getter and the shared btp_ casting functions.
 * Constructors return a new handle, while the other functions take one as self. Every guarded
 * entry point turns an exception into a default or status result, and it reports it unless it is
 * an interrupt.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_SystemFo_F65614C6 {
		public static IntPtr ctor_000_SystemFontSource() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.SystemFontSource());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The int is handed to the constructor unchanged. Either constructor gives a zero handle
		/// if it throws.
		/// </summary>
		public static IntPtr ctor_001_SystemFontSource(int iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.SystemFontSource(iarg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Static, so it takes no self handle. The result goes through FromObjInstance rather than
		/// FromNotNullInstance, unlike the constructors.
		/// </summary>
		public static IntPtr call_000_GetSystemFontFolders() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Words.Fonts.SystemFontSource.GetSystemFontFolders());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Casts self to SystemFontSource and returns the enum as an int. A failed cast returns 0
		/// after being reported.
		/// </summary>
		public static int get_Type(IntPtr self) {
			try {
				Aspose.Words.Fonts.SystemFontSource instance = (Aspose.Words.Fonts.SystemFontSource)GenericMarshaler.ToObjInstance(self);
				return (int)instance.Type;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// A null variant returns 1 with a marshaled null written, a matching object returns 1 with
		/// its handle, another type returns 0 and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is Aspose.Words.Fonts.SystemFontSource ins) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ins);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch, because the instance comes from ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance is Aspose.Words.Fonts.SystemFontSource ins) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ins);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try, so errors from the conversion propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (instance is Aspose.Words.Fonts.SystemFontSource ? 1 : 0);
		}

		/// <summary>
		/// An unchecked cast: success gives 1, and any exception, including a wrong type, gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.SystemFontSource)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the SystemFontSource Type object, and returns 1 on success or 0 after
		/// a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.SystemFontSource));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
