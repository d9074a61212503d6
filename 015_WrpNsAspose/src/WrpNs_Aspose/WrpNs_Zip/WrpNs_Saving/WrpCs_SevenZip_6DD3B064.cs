/*
 * Exposes a SevenZipEncryptionSettings object to native callers through flat static entry points.
 * These are property accessors that turn a handle back into the managed instance, plus btp_
 * helpers that cast, test and describe that type. Wrappers with a try block handle failures in two
 * ways. A PyInterruptContextException yields a silent default. Any other exception goes to
 * ExchangeHost.ReportException and then yields a default.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_6DD3B064 {

		public static System.IntPtr get_Password(System.IntPtr arg_self) {
			try {
				// Password is marshaled out with the PyInterrupt origin. A zero pointer comes back
				// whenever the lookup, the cast or the marshaling throws.
				return GenericMarshaler.FromString(((global::Aspose.Zip.Saving.SevenZipEncryptionSettings)GenericMarshaler.ToObjInstance(arg_self)).@Password, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (System.IntPtr)0;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (System.IntPtr)0;
			}
		}

		/// <summary>
		/// The target instance is resolved before arg_0 is converted. If ToString throws, the
		/// setter is never called and Password keeps its old value.
		/// </summary>
		public unsafe static void set_Password(System.IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Zip.Saving.SevenZipEncryptionSettings)GenericMarshaler.ToObjInstance(arg_self)).@Password = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// I1 passes the bool as a single byte. A failed read also returns false, so false by
		/// itself does not confirm what EncryptHeader holds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EncryptHeader(System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Zip.Saving.SevenZipEncryptionSettings)GenericMarshaler.ToObjInstance(arg_self)).@EncryptHeader;
			} catch (PyInterruptContextException) {
				return false;
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		public static void set_EncryptHeader(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Zip.Saving.SevenZipEncryptionSettings)GenericMarshaler.ToObjInstance(arg_self)).@EncryptHeader = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Has a three-way result. It returns 1 when the variant holds null or a
		/// SevenZipEncryptionSettings, and argOut_1 is written only then. It returns 0 for any
		/// other object and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Zip.Saving.SevenZipEncryptionSettings asTyped_0)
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

		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				// ToNotNullInstance is used here, so there is no null-success branch as in
				// btp_CastTo.
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is global::Aspose.Zip.Saving.SevenZipEncryptionSettings asTyped_0)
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
		/// Has no try/catch, so an exception from ToNotNullInstance leaves this method unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.SevenZipEncryptionSettings)
				return 1;
			return 0;
		}

		/// <summary>
		/// For an object of another type, the explicit cast throws InvalidCastException. That
		/// exception is reported and the result is 0, while btp_CastAs returns 0 for the same input
		/// without reporting.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.SevenZipEncryptionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.SevenZipEncryptionSettings)).ToPointer();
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
