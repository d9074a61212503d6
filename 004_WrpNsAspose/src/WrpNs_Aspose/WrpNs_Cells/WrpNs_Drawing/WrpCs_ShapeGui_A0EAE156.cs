/*
 * Exposes ShapeGuide to native callers through static functions that take object handles as
 * IntPtr. The Value property is read and written through a handle, and a set of btp_ functions
 * check, convert and describe the type. Every function except btp_IsAssignable wraps its body in
 * try, so exceptions stop here: a PyInterruptContextException gives a default result with no
 * report, and any other exception goes to ExchangeHost.ReportException first. The btp_ functions
 * write their result through an out pointer and return a status code, while the property accessors
 * return or take the value itself.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeLib = Aspose;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    public static class WrpCs_ShapeGui_A0EAE156 {
        /// <summary>
        /// The handle is resolved and cast on every call. Any failure returns 0.0, the same as a
        /// stored 0.0, so only the exception report tells the two apart.
        /// </summary>
        public static System.Double get_Value(System.IntPtr arg_self) {
            try {
                return ((AsposeLib.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(PyInterruptContextException) {
                return default(System.Double);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }
        public static void set_Value(System.IntPtr arg_self, System.Double arg_0) {
            try {
                ((AsposeLib.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle, 0 when the variant holds an object of another type,
        /// and -1 when an exception was caught. Unlike btp_CastAs, a null variant counts as
        /// success.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj0 == null) {
                    // The null value itself is passed to FromObjInstance and written as the
                    // result, so null converts to ShapeGuide.
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                AsposeLib.Cells.Drawing.ShapeGuide result0 = obj0 as AsposeLib.Cells.Drawing.ShapeGuide;
                if((object)result0 != null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(result0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance, so
                // it has no separate null branch.
                System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapeGuide result0 = obj0 as AsposeLib.Cells.Drawing.ShapeGuide;
                if((object)result0 != null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(result0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            // There is no try block here, so an exception from resolving the handle reaches the
            // caller instead of being reported.
            System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                if(!(obj0 is AsposeLib.Cells.Drawing.ShapeGuide)) {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                // This is a direct cast, so an object of another type throws InvalidCastException,
                // which is reported, and the function returns 0.
                AsposeLib.Cells.Drawing.ShapeGuide val0 = (AsposeLib.Cells.Drawing.ShapeGuide)obj0;
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(val0);
                *argOut_1 = intPtr0.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                // Writes a handle to the Type object for ShapeGuide and returns 1; 0 means an
                // exception was caught.
                System.Type t0 = typeof(AsposeLib.Cells.Drawing.ShapeGuide);
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(t0);
                *argOut_0 = intPtr0.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
