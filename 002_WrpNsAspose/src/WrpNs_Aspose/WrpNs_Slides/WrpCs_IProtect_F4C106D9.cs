/*
 * Exposes an IProtectionManager to native callers. It provides methods to encrypt, remove
 * encryption, and set, remove or check write protection, along with getters and setters for its
 * flags and password, plus the same btp_ cast and type helpers as the other wrappers. Each entry
 * point resolves self with GenericMarshaler.ToObjInstance and casts it to IProtectionManager, so
 * calls made one after another on one handle act on the same object. String arguments arrive as
 * PyStringArg pointers and pass through GenericMarshaler.ToString, while string results leave
 * through GenericMarshaler.FromString. Caught failures are reported through ExchangeHost and
 * replaced by false, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IProtect_F4C106D9
    {
        /// <summary>
        /// The password text is converted from the PyStringArg before Encrypt runs. A failing
        /// conversion or a failing Encrypt is reported, and the method returns without giving the
        /// caller any status.
        /// </summary>
        public static unsafe void call_000_Encrypt(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).Encrypt(GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes no argument besides self. Any exception from RemoveEncryption is reported rather
        /// than returned.
        /// </summary>
        public static void call_000_RemoveEncryption(IntPtr self)
        {
            try
            {
                ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).RemoveEncryption();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Follows the same flow as call_000_Encrypt, with the converted string passed to
        /// SetWriteProtection instead.
        /// </summary>
        public static unsafe void call_000_SetWriteProtection(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).SetWriteProtection(GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Like call_000_RemoveEncryption, this gives the caller no sign of success or failure.
        /// </summary>
        public static void call_000_RemoveWriteProtection(IntPtr self)
        {
            try
            {
                ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).RemoveWriteProtection();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte. A caught exception also yields
        /// false, so false alone does not show that the check ran and failed.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).CheckWriteProtection(GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// Reads the flag straight from the object. False is also the value returned after a caught
        /// exception.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_EncryptDocumentProperties(IntPtr self)
        {
            try
            {
                return ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).EncryptDocumentProperties;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The incoming flag is read as one byte because of the I1 marshalling on the parameter.
        /// </summary>
        public static void set_EncryptDocumentProperties(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).EncryptDocumentProperties = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns false both when the object reports no encryption and when an exception was
        /// caught.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(IntPtr self)
        {
            try
            {
                return ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).IsEncrypted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// Follows the same one-byte bool contract as the other getters, with false as the
        /// fallback.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOnlyDocumentPropertiesLoaded(IntPtr self)
        {
            try
            {
                return ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).IsOnlyDocumentPropertiesLoaded;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// False is returned either for an unprotected object or after a caught exception.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWriteProtected(IntPtr self)
        {
            try
            {
                return ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).IsWriteProtected;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The string property is converted with FromString. IntPtr.Zero comes back whenever an
        /// exception was caught.
        /// </summary>
        public static IntPtr get_EncryptionPassword(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((IProtectionManager)GenericMarshaler.ToObjInstance(self)).EncryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Getter paired with set_ReadOnlyRecommended below, and it reads the same property of the
        /// same object.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnlyRecommended(IntPtr self)
        {
            try
            {
                return ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).ReadOnlyRecommended;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The one-byte bool is assigned directly to ReadOnlyRecommended. Failures are reported and
        /// not returned.
        /// </summary>
        public static void set_ReadOnlyRecommended(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((IProtectionManager)GenericMarshaler.ToObjInstance(self)).ReadOnlyRecommended = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written (null included), 0 for an object that is not an
        /// IProtectionManager, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out as-is.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IProtectionManager wrpObj = obj as IProtectionManager;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses the not-null conversion and no null branch, so only a real IProtectionManager
        /// produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IProtectionManager wrpObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IProtectionManager;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// There is no try block, so conversion errors escape to the caller. Returns 1 or 0 from
        /// the type test alone.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IProtectionManager))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes typeof(IProtectionManager) and returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IProtectionManager));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the concrete runtime class of the object behind self.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IProtectionManager wrpObj = (IProtectionManager)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Each invocation of the returned delegate creates a fresh RwpCs_IProtect_F4C106D9.
        /// Returns IntPtr.Zero if building the handle failed.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IProtect_F4C106D9()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
