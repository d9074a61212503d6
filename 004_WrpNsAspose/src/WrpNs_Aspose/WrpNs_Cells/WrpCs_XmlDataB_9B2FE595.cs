/*
 * Gives a native caller read access to the Url of an Aspose.Cells XmlDataBinding object held
 * behind an IntPtr handle, plus the btp_ type-support entries for casting and type tests. get_Url
 * resolves the handle with ToObjInstance, reads Url and returns it as a native string, yielding
 * IntPtr.Zero on a caught exception. Interrupt exceptions are swallowed quietly, while others are
 * passed to ExchangeHost.ReportException before a neutral status is returned.
 */
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    // XmlDataBinding
    public static class WrpCs_XmlDataB_9B2FE595
    {
        // Aspose.Cells.XmlDataBinding: String Url
        public static System.IntPtr get_Url(global::System.IntPtr arg_self) {
            // Only a getter exists for Url, so this entry reads the value without changing it, and
            // IntPtr.Zero also stands for a caught exception.
            try {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.XmlDataBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        // CastTo
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The variant is unwrapped with ToVarInstance. The method gives 1 with the handle
            // written for null or an XmlDataBinding, 0 for any other type, and -1 after a caught
            // exception.
            try {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a successful cast and is still passed through
                // FromObjInstance before being written to *argOut_1.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is global::Aspose.Cells.XmlDataBinding val2) {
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
        /// Takes an object handle and resolves it with ToNotNullInstance, with no separate null
        /// case. It returns 1 only on a type match and leaves *argOut_1 untouched on 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.XmlDataBinding val) {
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
            // No try/catch surrounds this type test, so an exception from ToNotNullInstance is not
            // sent to ReportException here.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.XmlDataBinding)) {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // A direct cast is used, so a handle to another type throws InvalidCastException and
            // gives 0 after reporting; success gives 1.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.XmlDataBinding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the XmlDataBinding Type object rather than to an instance,
            // returning 1 on success and 0 after a caught exception.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XmlDataBinding)).ToPointer();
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
