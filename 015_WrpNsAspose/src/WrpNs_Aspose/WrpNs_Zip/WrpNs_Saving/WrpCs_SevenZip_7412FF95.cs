/*
 * Wraps SevenZipLZMA2CompressionSettings for native callers. Two constructors return handles to
 * new instances, accessors read four properties and write CompressionThreads, and btp_ helpers
 * cast, test and describe the type. Each accessor casts the object behind arg_self to the LZMA2
 * class, so a handle to another type throws and is reported. The result is then 0, a zero pointer
 * or nothing. An interrupt exception gives the same default without a report.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_7412FF95 {

		public static System.IntPtr ctor_000_SevenZipLZMA2CompressionSettings(int arg_0) {
			try {
				// arg_0 is passed straight to the constructor. A zero pointer means construction
				// or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings(arg_0));
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static System.IntPtr ctor_001_SevenZipLZMA2CompressionSettings(int arg_0, int arg_1) {
			try {
				// Both ints reach the constructor unchanged and in the order given.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static ushort get_Method(System.IntPtr arg_self) {
			try {
				// The object is cast to the LZMA2 class first and only then to its base, so a
				// base-class object of another kind fails here. Method is taken as int and
				// narrowed to ushort. In an unchecked context this keeps the low 16 bits, so 65537
				// would become 1.
				return (ushort) (int)((global::Aspose.Zip.Saving.SevenZipCompressionSettings)(global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@Method;
			} catch (PyInterruptContextException) {
				return (ushort) 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (ushort) 0;
			}
		}

		public static int get_CompressionThreads(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@CompressionThreads;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 is assigned as given, with no range check in this wrapper.
		/// </summary>
		public static void set_CompressionThreads(System.IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@CompressionThreads = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// DictionarySize, like FastBytes below, has only a getter in this wrapper.
		/// </summary>
		public static int get_DictionarySize(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@DictionarySize;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int get_FastBytes(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@FastBytes;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		/// <summary>
		/// A null variant counts as success and returns 1 with the marshaled null. A
		/// SevenZipCompressionSettings of another subclass gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings asTyped_0)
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
		/// There is no null branch, because ToNotNullInstance is used instead of ToVarInstance.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings asTyped_0)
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
		/// Any exception from ToNotNullInstance propagates, since there is no try/catch here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)
				return 1;
			return 0;
		}

		/// <summary>
		/// If the object is not an LZMA2 settings instance, the cast throws and the failure is
		/// reported. The result is then 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the marshaled System.Type of the class itself, not an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.SevenZipLZMA2CompressionSettings)).ToPointer();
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
