/*
 * Bridges the SqlScriptOperatorType enum to a Python host, which holds its values as plain ints.
 * btp_CastTo and btp_CastAs unwrap a host object and, if it is a boxed SqlScriptOperatorType,
 * write its int value to argOut_1. btp_AsUniEnum goes the other way, boxing an int as the enum and
 * returning a handle. The other helpers test assignability and report the enum's Type, using the
 * same exception handling as the class wrappers: interrupts are swallowed, other exceptions are
 * reported, and the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving {
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_SqlScrip_F8FBE801 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object py_ret = GenericMarshaler.ToVarInstance(arg_0);
                // Only a SqlScriptOperatorType value matches; anything else, including null,
                // returns 0 and leaves argOut_1 untouched.
                if ((py_ret) is global::Aspose.Cells.Saving.SqlScriptOperatorType py_ret_uni) {
                    *argOut_1 = (int)(py_ret_uni);
                    return 1;
                }
                return 0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return -1; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return -1; }
            #endregion
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object py_ret = GenericMarshaler.ToNotNullInstance(arg_0);
                // ToNotNullInstance is used here in place of ToVarInstance, but the match and the
                // 1/0/-1 results are the same as in btp_CastTo.
                if (py_ret is global::Aspose.Cells.Saving.SqlScriptOperatorType py_ret_0) {
                    *argOut_1 = (int)(py_ret_0);
                    return 1;
                }
                return 0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return -1; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return -1; }
            #endregion
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Returns 1 or 0 from the type test; there is no catch block here.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Saving.SqlScriptOperatorType) ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (( global::Aspose.Cells.Saving.SqlScriptOperatorType ) GenericMarshaler.ToObjInstance ( arg_0 ));
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// Any int is accepted because the enum cast does not check range; for example, an int read
        /// through get_OperatorType on the options wrapper comes back here as an enum object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((( global::Aspose.Cells.Saving.SqlScriptOperatorType ) arg_self)).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the Type of the enum itself, with no instance needed.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Saving.SqlScriptOperatorType)).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// arg_self is boxed as the enum before GetType, so whatever int is passed, the result is
        /// the same SqlScriptOperatorType Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( global::Aspose.Cells.Saving.SqlScriptOperatorType ) arg_self)).GetType()).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }
    }
}
