/*
 * Exposes an Aspose.Cells WriteProtection object to a native, Python-facing caller as flat static
 * entry points that receive the object as an IntPtr handle. Each member entry resolves the handle
 * with GenericMarshaler.ToObjInstance, casts it to WriteProtection, then reads, writes or calls
 * the member, converting strings and one-byte booleans at the boundary. In the try-wrapped methods
 * an interrupt exception is dropped quietly and any other exception goes to
 * ExchangeHost.ReportException; a fixed neutral value is returned in both cases. The btp_ methods
 * give type support for casting, type tests and the Type object, and report status as 1, 0 or -1.
 */
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    // WriteProtection
    public static class WrpCs_WritePro_B5279791
    {
        // Aspose.Cells.WriteProtection: Boolean ValidatePassword(String)
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static unsafe System.Boolean call_000_ValidatePassword(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            // The password is converted from the native string argument before ValidatePassword
            // runs, and the result goes back as a one-byte boolean; false is returned both for a
            // rejected password and after any caught exception.
            try {

                return ((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidatePassword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is caught silently, without ReportException. This clause
                // must come before the System.Exception clause, because C# rejects a specific
                // catch placed after a general one.
                return false;
            }
            catch (System.Exception ex) {
                // Every other exception is passed to ExchangeHost.ReportException so that it is
                // recorded on the host side, and the neutral false is returned instead of
                // rethrowing across the native boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // Aspose.Cells.WriteProtection: String Author
        public static System.IntPtr get_Author(global::System.IntPtr arg_self) {
            // The Author string goes back as a native pointer built by FromString, with
            // PyExceptionOrigin.PyInterrupt passed along; a caught exception yields IntPtr.Zero.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setters return void, so a caught interrupt is simply swallowed and any other error is
        /// visible to the caller only through ReportException.
        /// </summary>
        public static unsafe void set_Author(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {

                ((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.WriteProtection: Boolean RecommendReadOnly
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static global::System.Boolean get_RecommendReadOnly(global::System.IntPtr arg_self) {
            // The boolean is marshalled as a single byte (I1) both here and on the setter
            // parameter, so the native side must use a one-byte bool, not a four-byte one.
            try {

                return ((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecommendReadOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The value is assigned directly after the handle is resolved, and no check is made on it
        /// in this entry.
        /// </summary>
        public static void set_RecommendReadOnly(global::System.IntPtr arg_self, [ System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0) {
            try {

                ((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecommendReadOnly = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Cells.WriteProtection: Boolean IsWriteProtected { get; }
        [ return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1) ]
        public static global::System.Boolean get_IsWriteProtected(global::System.IntPtr arg_self) {
            // There is no set_IsWriteProtected entry, which matches the get-only property; a
            // caught exception reads as false, the same as an unprotected workbook.
            try {

                return ((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWriteProtected;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // Aspose.Cells.WriteProtection: String Password
        public static System.IntPtr get_Password(global::System.IntPtr arg_self) {
            // The stored password goes out as a native string in the same way as Author, and
            // IntPtr.Zero is also what a caught exception produces.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The native string is converted with ToString and assigned as the new password; a
        /// conversion failure is reported, and the assignment is then never reached.
        /// </summary>
        public static unsafe void set_Password(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {

                ((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The argument is unwrapped from a variant with ToVarInstance. The method writes a
            // handle to *argOut_1 and returns 1 when the value is null or a WriteProtection,
            // returns 0 without writing for any other type, and returns -1 after a caught
            // exception. For example, a variant holding an XlsSaveOptions gives 0.
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and FromObjInstance is still called
                // with null to produce the handle that is written out.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is global::Aspose.Cells.WriteProtection val2) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this takes an object handle resolved with ToNotNullInstance and has no
        /// separate null branch. It writes the handle and returns 1 only when the is test matches,
        /// returns 0 otherwise, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.WriteProtection val) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IsAssignable
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
            // Returns 1 when the resolved object is a WriteProtection or derives from it, and 0
            // otherwise. This method has no try/catch, so anything thrown by ToNotNullInstance is
            // not passed to ReportException here.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.WriteProtection)) {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // A direct cast is used instead of a type test, so a handle to another type throws
            // InvalidCastException, which is reported and gives 0. Success writes the handle and
            // returns 1; this method uses 1/0 rather than the 1/0/-1 of the cast methods.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.WriteProtection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of WriteProtection itself, not to any instance.
            // It returns 1 on success and 0 after a caught exception.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.WriteProtection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
