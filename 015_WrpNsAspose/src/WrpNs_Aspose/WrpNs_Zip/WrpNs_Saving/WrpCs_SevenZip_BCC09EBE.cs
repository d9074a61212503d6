/*
 * Wraps the base SevenZipCompressionSettings type. Its entry points accept any object of that
 * type, including the LZMA, LZMA2 and BZip2 settings that the sibling wrappers cast up to it. Only
 * Method is exposed, alongside btp_ helpers that cast, test and describe the type. Failures are
 * handled as in the other wrappers, with a report unless the exception is an interrupt.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_BCC09EBE {

		public static ushort get_Method(System.IntPtr arg_self) {
			try {
				// There is no subclass cast here, so Method can be read from any derived settings
				// object. The int result is narrowed to ushort.
				return (ushort) (int)((global::Aspose.Zip.Saving.SevenZipCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@Method;
			} catch (PyInterruptContextException) {
				return (ushort) 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (ushort) 0;
			}
		}
		
		/// <summary>
		/// Any derived settings object matches the is test and returns 1, as does null. Unrelated
		/// objects return 0 and exceptions return -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Zip.Saving.SevenZipCompressionSettings asTyped_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asTyped_0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Matches subclasses as well, because the is test accepts derived types.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is global::Aspose.Zip.Saving.SevenZipCompressionSettings asTyped_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asTyped_0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for any subclass instance. There is no try/catch around the lookup.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.SevenZipCompressionSettings)
				return 1;
			return 0;
		}

		/// <summary>
		/// The cast succeeds for every subclass instance. It throws, and the result is 0, only when
		/// the object is not a SevenZipCompressionSettings.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.SevenZipCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.SevenZipCompressionSettings)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
