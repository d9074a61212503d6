/*
 * Exposes the enum PsdVersion to native callers, with enum values crossing the boundary as a
 * single byte and objects as raw pointers. The cast methods resolve an object through
 * GenericMarshaler, confirm it is a PsdVersion and store its value as a byte in the caller's slot.
 * AsUniEnum and GetType take a byte, cast it to PsdVersion and return a boxed object or its type
 * as a pointer, while TypeOf needs no input. Outcomes are int status codes, and every method but
 * btp_IsAssignable catches exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd {
	using System;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_PsdVersi_20178579 {
		/// <summary>
		/// Returns 1 with the byte written for a PsdVersion, 0 for another type, and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Psd.PsdVersion) {
					global::Aspose.Imaging.FileFormats.Psd.PsdVersion retOut_l_6 = (global::Aspose.Imaging.FileFormats.Psd.PsdVersion)argIn_0;
					*argOut_1 = (byte)retOut_l_6;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Psd.PsdVersion) {
					global::Aspose.Imaging.FileFormats.Psd.PsdVersion casted_621 = (global::Aspose.Imaging.FileFormats.Psd.PsdVersion)argIn_0;
					*argOut_1 = (byte)casted_621;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Psd.PsdVersion ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1) {
			try {
				*argOut_1 = (byte)(global::Aspose.Imaging.FileFormats.Psd.PsdVersion)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Psd.PsdVersion)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Psd.PsdVersion)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// GetType on a boxed enum returns the enum type itself, so for any arg_self this writes
		/// the same type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(byte arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Psd.PsdVersion)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
