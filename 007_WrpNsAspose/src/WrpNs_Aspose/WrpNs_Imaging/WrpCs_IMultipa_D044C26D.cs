/*
 * Bridges Aspose.Imaging.IMultipageImage to native callers: two read-only properties plus the same
 * set of cast, type-test and Type lookups used for other wrapped types. Every entry point resolves
 * arg_self or the variant to a managed object through GenericMarshaler, does one operation, and
 * marshals the outcome back as an int or a handle. Methods with a try block treat a
 * PyInterruptContextException as a silent failure and pass other exceptions to
 * ExchangeHost.ReportException. Either way they return 0, IntPtr.Zero or -1, depending on the
 * method's return type.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    
    
    public static class WrpCs_IMultipa_D044C26D {
        
        /// <summary>
        /// PageCount crosses as a plain int. After an interrupt or a reported exception this method
        /// also returns 0, so a real count of 0 can be told apart from a failure only by whether an
        /// exception was reported.
        /// </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Imaging.IMultipageImage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageCount;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The Pages value is converted with FromObjInstance and returned as a handle. IntPtr.Zero
        /// is what the catch blocks return on failure.
        /// </summary>
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IMultipageImage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Pages);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null or implements IMultipageImage. It
        /// returns 0 for any other type, leaving argOut_1 unwritten, and -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: the marshaled form of null is written and
                // 1 returned without a type test.
                if (ObjTemp == null) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjTemp)));
                    return 1;
                }
                // A failed as cast gives null rather than an exception, so the check below reports
                // a mismatch as 0.
                global::Aspose.Imaging.IMultipageImage objTyped = (ObjTemp as global::Aspose.Imaging.IMultipageImage);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes the not-null conversion path and has no separate null branch, so only a value that
        /// really implements IMultipageImage gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Imaging.IMultipageImage objTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Imaging.IMultipageImage);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// No try block surrounds this test. An exception from ToVarNotNullInstance propagates out
        /// of the method rather than going to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IMultipageImage) ? 1 : 0);
        }
        
        /// <summary>
        /// Hands back the Type object for IMultipageImage. 1 means the handle was written, and 0
        /// means it was not.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IMultipageImage))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
