/*
 * Exposes the enum VectorDataCompositionMode to native callers through static entry points that
 * exchange values as ints and objects as pointers. Incoming handles or variants are resolved
 * through GenericMarshaler and either type-checked before the value is copied out (CastTo, CastAs)
 * or unboxed directly (ReInterpretObj). Outgoing calls box an int as the enum, or take its Type,
 * and write the pointer from FromObjInstance. The two cast methods return 1, 0 or -1. The others
 * return 1 or 0, with btp_IsAssignable using 0 for "not this type" rather than for a failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd {
	using System;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_VectorDa_2FBD5AD9 {
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The type pattern decides between 1 and 0; a variant holding a different enum or
				// a plain int fails it and returns 0 without writing the output.
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode) {
					global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode retOut_l_6 = (global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)argIn_0;
					*argOut_1 = (int)retOut_l_6;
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
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode) {
					global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode casted_622 = (global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)argIn_0;
					*argOut_1 = (int)casted_622;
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
		/// <summary>
		/// Unlike the other methods, this one catches nothing, so an exception from
		/// ToNotNullInstance propagates to the caller instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted: for example, 7 is cast to VectorDataCompositionMode 7 whether or
		/// not such a member exists, then boxed and returned as a pointer.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)arg_self).GetType()).ToPointer();
				// 1 is returned only after the pointer is stored; on any caught exception
				// *argOut_0 is left untouched and 0 comes back.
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
