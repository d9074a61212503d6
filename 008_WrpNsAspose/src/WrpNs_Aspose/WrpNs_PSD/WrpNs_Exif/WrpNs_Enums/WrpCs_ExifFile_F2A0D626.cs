/*
 * Carries ExifFileSource values across the native boundary as single bytes rather than ints. The
 * cast helpers unwrap a variant or handle, check for a boxed ExifFileSource and narrow its number
 * to a byte for the out pointer. btp_AsUniEnum and btp_GetType start from such a byte. Every entry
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
	public static class WrpCs_ExifFile_F2A0D626 {
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1) {
			try {
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_0 is ExifFileSource) {
					ExifFileSource var_0 = (ExifFileSource)tmp_0;
					*argOut_1 = unchecked((byte)unchecked((int)var_0));
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 signals a caught exception, 0 a null or wrong-typed variant, and 1 a written
				// byte.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1) {
			try {
				ExifFileSource var_0;
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp_1 is ExifFileSource) {
					var_0 = (ExifFileSource)tmp_1;
					*argOut_1 = unchecked((byte)unchecked((int)var_0));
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
		/// There is no exception handling here, so a failure to unwrap the handle reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is ExifFileSource ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1) {
			try {					
				*argOut_1 = unchecked((byte)unchecked((int)(ExifFileSource)GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// A byte converts to ExifFileSource unchecked, so each of the 256 possible inputs boxes,
		/// named member or not.
		/// </summary>
		public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0) {
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((ExifFileSource)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifFileSource)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(byte arg_self, void** argOut_0) {
			// The Type returned is always ExifFileSource, matching btp_TypeOf whatever byte is
			// passed.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((ExifFileSource)arg_self).GetType()).ToPointer();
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
