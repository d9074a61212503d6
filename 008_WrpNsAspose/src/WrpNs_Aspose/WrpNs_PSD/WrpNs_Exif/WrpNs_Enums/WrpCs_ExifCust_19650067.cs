/*
 * Carries ExifCustomRendered values across the native boundary as plain ints. The cast helpers
 * unwrap a variant or handle, check for a boxed ExifCustomRendered and write its number through
 * the out pointer. btp_AsUniEnum boxes an int back into a handle, and btp_GetType reports the type
 * of that boxed value. Every entry point except btp_IsAssignable catches exceptions and reports
 * any that are not PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.Exif;
using Aspose.PSD.Exif.Enums;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	public static class WrpCs_ExifCust_19650067 {
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// Null or any non-ExifCustomRendered value falls through to return 0 without
				// writing to the out pointer.
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_0 is ExifCustomRendered) {
					ExifCustomRendered var_0 = (ExifCustomRendered)tmp_0;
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
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				ExifCustomRendered var_0;
				// The handle form differs from btp_CastTo only in how the object is obtained; the
				// type test and codes are the same.
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp_1 is ExifCustomRendered) {
					var_0 = (ExifCustomRendered)tmp_1;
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
		/// There is no exception handling here, so a bad handle surfaces directly to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is ExifCustomRendered ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			// Errors in unboxing are reported and collapse to 0, the same code used for an
			// interrupt.
			try {					
				*argOut_1 = unchecked((int)(ExifCustomRendered)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Any int is accepted, including one that matches no named member; for example 99
			// still boxes as ExifCustomRendered.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((ExifCustomRendered)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifCustomRendered)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// The result is always typeof(ExifCustomRendered), because a boxed enum keeps its enum
			// type for any number.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((ExifCustomRendered)arg_self).GetType()).ToPointer();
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
