/*
 * Bridges native callers to an Aspose.Slides.ProtectionManager. Each entry point resolves the self
 * handle to the managed manager, invokes one method or property, and marshals the result back.
 * String arguments arrive as PyStringArg pointers converted with GenericMarshaler.ToString, and
 * the one string result leaves as an IntPtr from GenericMarshaler.FromString. Booleans cross as
 * single bytes because of the MarshalAs I1 attributes on returns and parameters. btp_IsAssignable
 * is the only method without a handler; the others turn failures into void, false, IntPtr.Zero or
 * a status code and report non-interrupt exceptions to ExchangeHost. The wrapper keeps no state of
 * its own; everything lives in the managed object behind self.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Protecti_65D46EE5
    {
        /// <summary>
        /// Encrypts with the converted password string; since the method is void, errors surface
        /// only through ExchangeHost.ReportException, not through a return value.
        /// </summary>
        unsafe public static void call_000_Encrypt(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // A handle that is not a ProtectionManager throws InvalidCastException here, which
                // the general catch reports.
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                inst.Encrypt(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // Interrupts were swallowed by the empty clause above; only other exceptions reach
                // this report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes encryption from the manager, with the same silent-interrupt, reported-error
        /// handling as call_000_Encrypt.
        /// </summary>
        unsafe public static void call_000_RemoveEncryption(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                inst.RemoveEncryption();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sets a write-protection password from the converted string; the void return gives no
        /// success signal.
        /// </summary>
        unsafe public static void call_000_SetWriteProtection(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                inst.SetWriteProtection(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes write protection; no argument is needed beyond the handle.
        /// </summary>
        unsafe public static void call_000_RemoveWriteProtection(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                inst.RemoveWriteProtection();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The I1 attribute makes the bool travel as one byte, 1 or 0, rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool call_000_CheckWriteProtection(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                // Passes the converted string to CheckWriteProtection and returns that method's
                // answer.
                return inst.CheckWriteProtection(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields false, the same value a non-matching password gives.
                return false;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported and also yield false.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Reads EncryptDocumentProperties as a one-byte bool; default(bool), which is false, is
        /// returned on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_EncryptDocumentProperties(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                return inst.EncryptDocumentProperties;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming byte becomes a bool through the I1 attribute on the parameter before it is
        /// assigned.
        /// </summary>
        unsafe public static void set_EncryptDocumentProperties(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                inst.EncryptDocumentProperties = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads IsEncrypted, returning false on an interrupt or error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_IsEncrypted(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                return inst.IsEncrypted;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Reads IsOnlyDocumentPropertiesLoaded, returning false on an interrupt or error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_IsOnlyDocumentPropertiesLoaded(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                return inst.IsOnlyDocumentPropertiesLoaded;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Reads IsWriteProtected, returning false on an interrupt or error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_IsWriteProtected(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                return inst.IsWriteProtected;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns EncryptionPassword as a native string pointer produced by FromString;
        /// IntPtr.Zero is returned on an interrupt or error.
        /// </summary>
        unsafe public static IntPtr get_EncryptionPassword(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(inst.EncryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads ReadOnlyRecommended as a one-byte bool, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_ReadOnlyRecommended(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                return inst.ReadOnlyRecommended;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns ReadOnlyRecommended from a one-byte bool; failures are only reported, since the
        /// method is void.
        /// </summary>
        unsafe public static void set_ReadOnlyRecommended(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.ProtectionManager)GenericMarshaler.ToObjInstance(self);
                inst.ReadOnlyRecommended = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same cast protocol as the other reference-type wrappers: 1 with a handle for null or a
        /// ProtectionManager, 0 for any other type, -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInterfaceInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant short-circuits to success before the type test.
                if (dualInterfaceInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInterfaceInst);
                    return 1;
                }
                var dualInterfaceInstAsBE = dualInterfaceInst as Aspose.Slides.ProtectionManager;
                if (dualInterfaceInstAsBE is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInterfaceInstAsBE);
                    return 1;
                }
                else
                {
                    // oarg_1 is left unwritten when the object is another type.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast without a null branch, returning 1, 0 or -1 like btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var indefBELangInstAsBE = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ProtectionManager;
                if (indefBELangInstAsBE is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(indefBELangInstAsBE);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle refers to a ProtectionManager and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no handler, so exceptions from ToNotNullInstance propagate to the
            // caller.
            var indefBELangInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (indefBELangInst is Aspose.Slides.ProtectionManager)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Re-wraps iarg_0 as a ProtectionManager handle; a wrong type throws on the cast and
        /// returns 0 after being reported.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tInst = GenericMarshaler.ToObjInstance(iarg_0);
                var dualInterfaceInst0 = (Aspose.Slides.ProtectionManager)tInst;
                var ret = GenericMarshaler.FromObjInstance(dualInterfaceInst0);
                *oarg_1 = ret;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the ProtectionManager System.Type into oarg_0, or returns 0 on an
        /// exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ProtectionManager));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
