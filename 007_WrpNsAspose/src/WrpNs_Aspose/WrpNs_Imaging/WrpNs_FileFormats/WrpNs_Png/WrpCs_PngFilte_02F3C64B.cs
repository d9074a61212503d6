/*
 * Exposes the enum PngFilterType to native callers as a set of static entry points that exchange
 * enum values as ints and objects as pointers. Native handles are resolved through
 * GenericMarshaler, type-checked or unboxed, and the numeric value is written through an out
 * pointer. In the other direction, a raw int or the enum's Type is boxed and returned as a
 * pointer. Each method reports its outcome as an int code, and all but btp_IsAssignable catch
 * exceptions, reporting them to ExchangeHost except for PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png {
	using System;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_PngFilte_02F3C64B {
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Png.PngFilterType) {
					global::Aspose.Imaging.FileFormats.Png.PngFilterType retOut_l_6 = (global::Aspose.Imaging.FileFormats.Png.PngFilterType)argIn_0;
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
		/// <summary>
		/// Gives the same three-way result as btp_CastTo, but the object comes from a raw handle
		/// via ToNotNullInstance instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				object argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argIn_0 is global::Aspose.Imaging.FileFormats.Png.PngFilterType) {
					global::Aspose.Imaging.FileFormats.Png.PngFilterType casted_622 = (global::Aspose.Imaging.FileFormats.Png.PngFilterType)argIn_0;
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
		public static int btp_IsAssignable(IntPtr arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Png.PngFilterType ? 1 : 0;
		}
		/// <summary>
		/// The cast here is unconditional: a value of another type ends in a caught exception, and
		/// failure returns 0 rather than -1, so the caller cannot tell a wrong type from any other
		/// error.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Png.PngFilterType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// The C# cast does not check that arg_self names a defined member, so an int such as 99 is
		/// boxed as PngFilterType 99 and passed on.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Png.PngFilterType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Png.PngFilterType)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Png.PngFilterType)arg_self).GetType()).ToPointer();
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
