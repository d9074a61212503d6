/*
 * Wraps SevenZipBZip2CompressionSettings for native callers. Two constructors create instances,
 * getters read BlockSize and the inherited Method, and btp_ helpers cast, test and describe the
 * type. Every accessor resolves arg_self and casts it to the BZip2 class before reading. A wrong
 * handle therefore ends in a reported exception and a zero result.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_876405FF {

		public static System.IntPtr ctor_000_SevenZipBZip2CompressionSettings(int arg_0) {
			try {
				// The single int goes straight to the constructor. A zero pointer signals that
				// construction or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings(arg_0));
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static System.IntPtr ctor_001_SevenZipBZip2CompressionSettings() {
			try {
				// This is the parameterless overload and has the same zero-pointer failure result.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings());
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// BlockSize can only be read through this wrapper. A failed read also returns 0.
		/// </summary>
		public static int get_BlockSize(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@BlockSize;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static ushort get_Method(System.IntPtr arg_self) {
			try {
				// The double cast requires a BZip2 instance before Method is read from the base
				// class. The value is then narrowed from int to ushort.
				return (ushort) (int)((global::Aspose.Zip.Saving.SevenZipCompressionSettings)(global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@Method;
			} catch (PyInterruptContextException) {
				return (ushort) 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (ushort) 0;
			}
		}
		
		/// <summary>
		/// Returns 1 for null or a BZip2 settings object, 0 for other objects and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings asTyped_0)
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
		/// Unlike btp_CastTo, a null handle takes no success path here.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings asTyped_0)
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
		/// Returns only 1 or 0, and any exception escapes unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings)
				return 1;
			return 0;
		}

		/// <summary>
		/// A mismatched type makes the cast throw. That case is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.SevenZipBZip2CompressionSettings)).ToPointer();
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
