/*
 * Bridges the ShapeLockType enum to native callers, which see it as a plain Int32. The cast
 * functions test or unbox a resolved object and write its numeric value through an int pointer.
 * btp_AsUniEnum goes the other way, boxing an int as the enum and returning a handle, and
 * btp_TypeOf and btp_GetType both yield the enum's Type. All functions except btp_IsAssignable
 * catch exceptions, report non-interrupt ones to ExchangeHost and return a status code instead.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeLib = Aspose;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    public static class WrpCs_ShapeLoc_71865449 {
        /// <summary>
        /// Returns 1 with the numeric value written when the variant holds a boxed ShapeLockType.
        /// It returns 0 for any other object, including null because the is test fails on null, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj0 is AsposeLib.Cells.Drawing.ShapeLockType) {
                    AsposeLib.Cells.Drawing.ShapeLockType ret0 = (AsposeLib.Cells.Drawing.ShapeLockType)obj0;
                    *argOut_1 = (System.Int32)ret0;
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
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1) {
            try {
                AsposeLib.Cells.Drawing.ShapeLockType ret0;
                // Here the input is a plain handle resolved by ToNotNullInstance rather than a
                // variant. The result codes match btp_CastTo.
                System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj0 is AsposeLib.Cells.Drawing.ShapeLockType) {
                    ret0 = (AsposeLib.Cells.Drawing.ShapeLockType)obj0;
                    *argOut_1 = (System.Int32)ret0;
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
            // There is no try block, so exceptions from resolving the handle propagate to the
            // caller.
            System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                if(!(obj0 is AsposeLib.Cells.Drawing.ShapeLockType)) {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing null throws NullReferenceException and an unrelated type throws
                // InvalidCastException. Either is reported and gives 0.
                System.Int32 ret0 = (System.Int32)((AsposeLib.Cells.Drawing.ShapeLockType)obj0);
                *argOut_1 = ret0;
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
        /// <summary>
        /// The int is cast with no range check, so a number matching no named member still boxes.
        /// For example, 12345 becomes a ShapeLockType whose numeric value is 12345.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
            try {
                System.Object obj0 = (AsposeLib.Cells.Drawing.ShapeLockType)arg_self;
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(obj0);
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
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                System.Type t0 = typeof(AsposeLib.Cells.Drawing.ShapeLockType);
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
        /// <summary>
        /// GetType on the boxed enum returns typeof(ShapeLockType) for any int, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) {
            try {
                System.Type t0 = ((AsposeLib.Cells.Drawing.ShapeLockType)arg_self).GetType();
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
