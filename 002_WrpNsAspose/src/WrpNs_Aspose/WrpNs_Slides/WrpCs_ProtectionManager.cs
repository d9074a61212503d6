/*
 * Forwards calls to an Aspose.Slides ProtectionManager: its encryption and write-protection
 * methods, plus getters and setters for its flags and EncryptionPassword. Each entry point first
 * casts the object that GenericMarshaler.ToObjInstance returns for arg_self and then calls the
 * matching member. String arguments arrive as PyStringArg pointers and become .NET strings through
 * GenericMarshaler.ToString. No exception leaves these methods. PyInterruptContextException is
 * dropped silently, and anything else goes to ExchangeHost.ReportException. Value-returning
 * entries then give their type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ProtectionManager
    {
        /// <summary>
        /// The converted string goes straight to Encrypt. If arg_self resolves to something other
        /// than a ProtectionManager, the cast throws InvalidCastException, which the general catch
        /// reports.
        /// </summary>
        public static unsafe void call_000_Encrypt(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A void entry has no result that could signal failure, so the error is recorded
                // only through ReportException.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Takes only arg_self and calls RemoveEncryption on the cast object.
        /// </summary>
        public static void call_000_RemoveEncryption(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveEncryption();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same shape as call_000_Encrypt, but the converted string is passed to
        /// SetWriteProtection.
        /// </summary>
        public static unsafe void call_000_SetWriteProtection(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).SetWriteProtection(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Counterpart of call_000_SetWriteProtection, and like it returns nothing.
        /// </summary>
        public static void call_000_RemoveWriteProtection(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveWriteProtection();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte, so the native side must
        /// read a one-byte result, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Returns CheckWriteProtection's answer for the converted string. After a caught
                // exception the result is false, the same as a failed check, so the two cases
                // cannot be told apart by value.
                return ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).CheckWriteProtection(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Reads EncryptDocumentProperties and returns it as a one-byte bool; it returns false if
        /// reading throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EncryptDocumentProperties(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The incoming bool is also a one-byte I1 value and is assigned unchanged. If the setter
        /// throws, the exception is reported, not raised.
        /// </summary>
        public static void set_EncryptDocumentProperties(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// False comes back both when IsEncrypted is false and when reading it threw.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Reads IsOnlyDocumentPropertiesLoaded with the same one-byte bool and false fallback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOnlyDocumentPropertiesLoaded(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).IsOnlyDocumentPropertiesLoaded;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Reads IsWriteProtected. As with the other flags, false can also mean a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWriteProtected(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).IsWriteProtected;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns a native-sized integer rather than a string. GenericMarshaler.FromString
        /// converts EncryptionPassword and receives PyExceptionOrigin.PyInterrupt as its second
        /// argument. After a caught exception the result is 0, the default nint.
        /// </summary>
        public static nint get_EncryptionPassword(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).EncryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Getter half of the ReadOnlyRecommended pair; it gives false after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnlyRecommended(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyRecommended;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Setter half of the ReadOnlyRecommended pair; it assigns the one-byte bool as received.
        /// </summary>
        public static void set_ReadOnlyRecommended(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyRecommended = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


    }
}
