/*
 * Carries ExifExposureMode values across the native boundary as plain ints. The cast helpers take
 * a variant or a handle, test it for a boxed ExifExposureMode and write its number through the out
 * pointer. btp_AsUniEnum and btp_GetType turn an int back into a boxed value or its Type. Every
 * entry point except btp_IsAssignable catches exceptions and reports any that are not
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
	public static class WrpCs_ExifExpo_31A7DC82 {
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// A null variant fails the is-test, so 0 is returned rather than an exception.
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_0 is ExifExposureMode) {
					ExifExposureMode var_0 = (ExifExposureMode)tmp_0;
					*argOut_1 = unchecked((int)var_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 separates a caught exception from the 0 of a plain type mismatch.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				ExifExposureMode var_0;
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp_1 is ExifExposureMode) {
					var_0 = (ExifExposureMode)tmp_1;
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
		/// Unwrapping is not guarded, so its exceptions reach the caller without being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is ExifExposureMode ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			// A null or incompatible boxed value makes this unboxing throw; the catch reports it
			// and returns 0.
			try {					
				*argOut_1 = unchecked((int)(ExifExposureMode)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// The unchecked conversion never rejects a number, so values with no named member are
			// boxed as well.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((ExifExposureMode)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifExposureMode)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// GetType on the boxed value is always typeof(ExifExposureMode), the same result as
			// btp_TypeOf.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((ExifExposureMode)arg_self).GetType()).ToPointer();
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
