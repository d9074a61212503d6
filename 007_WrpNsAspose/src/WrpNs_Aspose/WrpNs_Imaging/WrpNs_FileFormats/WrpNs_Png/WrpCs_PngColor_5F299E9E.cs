/*
 * Exposes the enum PngColorType to native callers through static entry points that pass its values
 * as plain ints and objects as raw pointers. The cast methods take an object from
 * GenericMarshaler, check that it is a PngColorType and copy its numeric value into the caller's
 * int slot. AsUniEnum, TypeOf and GetType go the other way and hand back a pointer from
 * GenericMarshaler.FromObjInstance. Results come back as integer status codes, and every method
 * except btp_IsAssignable catches exceptions and turns them into a status.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png {
	using System;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_PngColor_5F299E9E {
		/// <summary>
		/// Returns 1 and writes the value when the variant holds a PngColorType, 0 when it holds
		/// anything else, and -1 on an exception; *argOut_1 is written only on the 1 path.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Png.PngColorType) {
					global::Aspose.Imaging.FileFormats.Png.PngColorType retOut_l_6 = (global::Aspose.Imaging.FileFormats.Png.PngColorType)argIn_0;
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
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Png.PngColorType) {
					global::Aspose.Imaging.FileFormats.Png.PngColorType casted_622 = (global::Aspose.Imaging.FileFormats.Png.PngColorType)argIn_0;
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
		/// There is no try block here, so anything thrown while resolving arg_0 reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Png.PngColorType ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Png.PngColorType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to the enum without a range check, boxed, and the resulting object
		/// pointer is written to *argOut_0.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Png.PngColorType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Png.PngColorType)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Png.PngColorType)arg_self).GetType()).ToPointer();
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
