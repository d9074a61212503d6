/*
 * Wraps StreamFontSource, which has no constructor entry point here, so the handle always comes
 * from elsewhere in the bridge. Callers can open the font data stream, read the cache key, the
 * source type and the embedded flag, and test or cast handles with the btp_ functions. Each
 * function casts the handle, calls one member and marshals the result back. A reported or
 * interrupted failure becomes a default result, or with no return value, an unwritten output.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_StreamFo_8F68FCCC {
		/// <summary>
		/// Has no return value, so the opened stream is delivered by writing a variant through
		/// rbpval using FromTwinOrgnInstance.
		/// </summary>
		public static unsafe void call_000_OpenFontDataStream(IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval) {
			try {
				Aspose.Words.Fonts.StreamFontSource instance = (Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.OpenFontDataStream());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
			} catch (System.Exception e) {
				// If OpenFontDataStream or the cast throws, the write to rbpval never happens, so
				// the caller must not trust its contents after an error.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_CacheKey(IntPtr self) {
			try {
				Aspose.Words.Fonts.StreamFontSource instance = (Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(instance.CacheKey, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static int get_Type(IntPtr self) {
			try {
				Aspose.Words.Fonts.StreamFontSource instance = (Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(self);
				return (int)instance.Type;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, so 0 is returned both for a source that
		/// is not embedded and after a caught exception.
		/// </summary>
		public static int get_IsEmbedded(IntPtr self) {
			try {
				Aspose.Words.Fonts.StreamFontSource instance = (Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(instance.IsEmbedded);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 when a null variant or a StreamFontSource has been written to the output, 0
		/// when it holds a different type and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is Aspose.Words.Fonts.StreamFontSource ins) {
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Derived classes also match because of the "is" test, and their handle is written
				// unchanged.
				if (instance is Aspose.Words.Fonts.StreamFontSource ins) {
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
		/// This test runs outside any try block, so conversion errors are not reported here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (instance is Aspose.Words.Fonts.StreamFontSource ? 1 : 0);
		}

		/// <summary>
		/// Casts without a prior check, so an object of another type ends in the catch and returns
		/// 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.StreamFontSource)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PYEXC) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.StreamFontSource));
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
