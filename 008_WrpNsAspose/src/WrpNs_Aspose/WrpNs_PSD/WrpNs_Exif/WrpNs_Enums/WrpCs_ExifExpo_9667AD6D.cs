/*
 * Carries ExifExposureProgram values across the native boundary as plain ints. The cast helpers
 * unwrap a variant or handle, check for a boxed ExifExposureProgram and write its number through
 * the out pointer. btp_AsUniEnum boxes an int into a handle, and btp_GetType returns the Type of
 * that boxed value. Every entry point except btp_IsAssignable catches exceptions and reports any
 * that are not PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.Exif;
using Aspose.PSD.Exif.Enums;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	public static class WrpCs_ExifExpo_9667AD6D {
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// A null variant is not ExifExposureProgram, so the method returns 0 and leaves
				// the out slot alone.
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_0 is ExifExposureProgram) {
					ExifExposureProgram var_0 = (ExifExposureProgram)tmp_0;
					*argOut_1 = unchecked((int)var_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// -1 marks a caught exception; callers should treat only 1 as having written a
				// value.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				ExifExposureProgram var_0;
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmp_1 is ExifExposureProgram) {
					var_0 = (ExifExposureProgram)tmp_1;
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
		/// There is no try block, so failures while unwrapping the handle propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is ExifExposureProgram ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			// Unboxing null throws NullReferenceException; it is reported and gives 0, the same
			// code as an interrupt.
			try {					
				*argOut_1 = unchecked((int)(ExifExposureProgram)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Every int converts, named member or not; for example 42 still comes back as a boxed
			// ExifExposureProgram.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance((object)unchecked((ExifExposureProgram)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifExposureProgram)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// A boxed enum's runtime type does not depend on its number, so this matches
			// btp_TypeOf for every input.
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((ExifExposureProgram)arg_self).GetType()).ToPointer();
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
