/*
 * Carries ExifContrast values across the native boundary as plain ints. btp_CastTo reads a variant
 * and btp_CastAs reads a handle; each checks for a boxed ExifContrast and writes its number
 * through the out pointer. btp_AsUniEnum and btp_GetType start from a raw int instead. Every entry
 * point except btp_IsAssignable catches exceptions and reports any that are not
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.Exif;
using Aspose.PSD.Exif.Enums;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	public static class WrpCs_ExifCont_DB6E9239 {
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// A null variant is not ExifContrast, so this path returns 0 and leaves the out
				// slot unchanged.
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_0 is ExifContrast) {
					ExifContrast var_0 = (ExifContrast)tmp_0;
					*argOut_1 = unchecked((int)var_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// The cast helpers use -1 for an exception, while the other entry points below use
				// 0 for it.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				ExifContrast var_0;
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp_1 is ExifContrast) {
					var_0 = (ExifContrast)tmp_1;
					*argOut_1 = unchecked((int)var_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike its neighbours, this check has no try block, so unwrapping errors escape to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is ExifContrast ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {					
				*argOut_1 = unchecked((int)(ExifContrast)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((ExifContrast)arg_self)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>Provides access to System.Type instance for the assigned class.</summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifContrast)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// A boxed enum's GetType is ExifContrast whatever the number, so this gives the same
			// Type as btp_TypeOf.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((ExifContrast)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
