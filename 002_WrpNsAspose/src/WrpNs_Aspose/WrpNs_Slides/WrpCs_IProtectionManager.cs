/*
 * Forwards IProtectionManager members to native code: encrypting with a password, removing
 * encryption, setting, removing and checking write protection, and reading or writing the
 * protection flags. Each entry resolves arg_self to the manager object. Strings arrive as
 * PyStringArg and are converted with GenericMarshaler.ToString, bools cross as single bytes, and
 * the encryption password goes back as a pointer from GenericMarshaler.FromString. Exceptions from
 * the call are caught: interrupts are dropped silently, other exceptions are reported, and
 * value-returning methods then return false or IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Stateless; every call reads or changes the manager behind arg_self directly, so changes
    /// reach it in the order the calls arrive.
    /// </summary>
    public static class WrpCs_IProtectionManager
    {
        // name:Encrypt
        public static unsafe void call_000_Encrypt(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self, PyStringArg* arg_0)
        {
            // The password string is converted before Encrypt runs, so a failed conversion means
            // Encrypt is never called.
            try
            {
                ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // Void methods signal failure only through this report.
                ExchangeHost.ReportException(e);
            }
        }

        // name:RemoveEncryption
        public static void call_000_RemoveEncryption(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            // Takes no argument beyond arg_self, so the method needs no unsafe context.
            try
            {
                ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).RemoveEncryption();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetWriteProtection, ov#:0
        public static unsafe void call_000_SetWriteProtection(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self, PyStringArg* arg_0)
        {
            // The converted string is forwarded unchanged to SetWriteProtection.
            try
            {
                ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).SetWriteProtection(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:RemoveWriteProtection
        public static void call_000_RemoveWriteProtection(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).RemoveWriteProtection();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:CheckWriteProtection, ov#:0
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Returns the check's bool as one byte; false is also the failure result below.
                return ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).CheckWriteProtection(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A reported exception is the only way to tell this false from a failed check.
                return false;
            }
        }

        // name:get_EncryptDocumentProperties
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EncryptDocumentProperties(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                // The getter and set_EncryptDocumentProperties use the same one-byte bool
                // marshalling, so a value read here can be passed back to the setter unchanged.
                return ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:set_EncryptDocumentProperties
        public static void set_EncryptDocumentProperties(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The assignment sits inside the try, so a failed cast of arg_self is reported the
            // same way as a failure of the setter itself.
            try
            {
                ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:get_IsEncrypted
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                // Returns the current encryption flag, or false on failure, like every bool getter
                // here.
                return ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:get_IsOnlyDocumentPropertiesLoaded
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOnlyDocumentPropertiesLoaded(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                // A read-only flag, returned as one byte, with false on failure.
                return ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).IsOnlyDocumentPropertiesLoaded;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:get_IsWriteProtected
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWriteProtected(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                // Unlike the IPresentationInfo version, this getter returns a bool rather than a
                // numeric code.
                return ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).IsWriteProtected;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:get_EncryptionPassword
        public static IntPtr /* System::String */ get_EncryptionPassword(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                // The string is passed to GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, and the resulting pointer is returned.
                return GenericMarshaler.FromString(((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).EncryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure value on both catch paths.
                return IntPtr.Zero;
            }
        }

        // name:get_ReadOnlyRecommended
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnlyRecommended(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self)
        {
            try
            {
                // ReadOnlyRecommended is read here and written by set_ReadOnlyRecommended, with
                // the bool crossing as a single byte each way.
                return ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyRecommended;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:set_ReadOnlyRecommended
        public static void set_ReadOnlyRecommended(IntPtr /* Aspose::Slides::IProtectionManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IProtectionManager) GenericMarshaler.ToObjInstance(arg_self)).ReadOnlyRecommended = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // If the assignment fails, this report is the caller's only signal.
                ExchangeHost.ReportException(e);
            }
        }
    }
}
