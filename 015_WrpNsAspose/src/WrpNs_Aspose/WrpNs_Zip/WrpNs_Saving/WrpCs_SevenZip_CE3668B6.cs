/*
 * Wraps SevenZipLZMACompressionSettings for native callers. Three constructor overloads return
 * handles to new instances. Accessors read Method, DictionarySize, NumberOfFastBytes and
 * LiteralContextBits, and DictionarySize also has a setter. The btp_ helpers cast, test and
 * describe the type. Each accessor casts the object behind arg_self to the LZMA class, so a wrong
 * handle throws and is reported. The accessor then returns 0 or does nothing.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_CE3668B6 {

		public static System.IntPtr ctor_000_SevenZipLZMACompressionSettings() {
			try {
				// This is the parameterless overload. A zero pointer means construction or
				// marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings());
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static System.IntPtr ctor_001_SevenZipLZMACompressionSettings(int arg_0, int arg_1, int arg_2) {
			try {
				// The three ints reach the constructor unchanged and in the order given. Their
				// meaning and limits are decided by the constructor, not here.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings(arg_0, arg_1, arg_2));
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static System.IntPtr ctor_002_SevenZipLZMACompressionSettings(int arg_0) {
			try {
				// The single int goes straight to the constructor. Failure gives a zero pointer.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings(arg_0));
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		public static ushort get_Method(System.IntPtr arg_self) {
			try {
				// The value is read only after the object passes the LZMA cast. It is converted to
				// int and then narrowed to ushort, which keeps only the low 16 bits in an
				// unchecked context.
				return (ushort) (int)((global::Aspose.Zip.Saving.SevenZipCompressionSettings)(global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@Method;
			} catch (PyInterruptContextException) {
				return (ushort) 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (ushort) 0;
			}
		}

		/// <summary>
		/// A failed read returns 0, the same value a caller could see for a real size of zero.
		/// </summary>
		public static int get_DictionarySize(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@DictionarySize;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The instance is resolved first and arg_0 is assigned as given. If resolution or the cast
		/// throws, the property is left unchanged.
		/// </summary>
		public static void set_DictionarySize(System.IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@DictionarySize = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// NumberOfFastBytes has only a getter in this wrapper.
		/// </summary>
		public static int get_NumberOfFastBytes(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@NumberOfFastBytes;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// LiteralContextBits is read-only here, and a failure also returns 0.
		/// </summary>
		public static int get_LiteralContextBits(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).@LiteralContextBits;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with argOut_1 written for null or an LZMA settings object. It returns 0 for
		/// other objects, including other settings subclasses, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings asTyped_0)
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
		/// ToNotNullInstance is used, so null has no success path here.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings asTyped_0)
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
		/// Gives only 1 or 0, and an exception in the lookup is not caught.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)
				return 1;
			return 0;
		}

		/// <summary>
		/// If the object is not an LZMA settings instance, the cast throws. That failure is
		/// reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the marshaled System.Type of the LZMA class, not an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.SevenZipLZMACompressionSettings)).ToPointer();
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
