/*
 * Carries ExifFlash values across the native boundary as plain ints. The cast helpers unwrap a
 * variant or handle, test it for a boxed ExifFlash and write its number through the out pointer.
 * btp_AsUniEnum boxes an int back into a handle, and btp_GetType reports that boxed value's Type.
 * Every entry point except btp_IsAssignable catches exceptions and reports any that are not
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
	public static class WrpCs_ExifFlas_C99629C3 {
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// A null variant fails the is-test and returns 0, the same as any other type.
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_0 is ExifFlash) {
					ExifFlash var_0 = (ExifFlash)tmp_0;
					*argOut_1 = unchecked((int)var_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 marks an exception, distinct from the 0 of a mismatch; only 1 means the out
				// slot was written.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				ExifFlash var_0;
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp_1 is ExifFlash) {
					var_0 = (ExifFlash)tmp_1;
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
		/// This check has no try block, so unwrapping errors go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is ExifFlash ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			// Null or an incompatible boxed value makes the unboxing throw; it is reported and 0
			// returned.
			try {					
				*argOut_1 = unchecked((int)(ExifFlash)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// The unchecked conversion boxes any int, even one outside the named members.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((ExifFlash)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifFlash)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// A boxed ExifFlash always reports typeof(ExifFlash), so the result equals btp_TypeOf
			// for any number.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((ExifFlash)arg_self).GetType()).ToPointer();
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
