/*
 * Exposes Aspose.Cells.Saving.SqlScriptColumnTypeMap to a Python host through flat static entry
 * points that pass objects as nint handles and out-pointers. A constructor yields a handle, two
 * calls read the map's string and numeric type names back as marshaled strings, and the btp_
 * helpers let the host test a handle, cast it, re-read it as this type or fetch its Type object.
 * Every entry point except btp_IsAssignable catches exceptions. A PyInterruptContextException is
 * swallowed without a report, anything else goes to ExchangeHost.ReportException, and the method
 * then returns its failure value: 0, or -1 for the two cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving {
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen;
    using System.Security;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_SqlScrip_1AF12AD0 {
        public static nint ctor_000_SqlScriptColumnTypeMap() {
            try {
                // FromNotNullInstance fits here because a newly constructed object is never null;
                // the returned handle is what the call_ methods below expect as arg_self.
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Cells.Saving.SqlScriptColumnTypeMap()));
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        public static nint call_000_GetStringType(nint arg_self) {
            try {
                // arg_self is turned back into the managed object and cast, so a handle to any
                // other type throws InvalidCastException, which is reported and yields 0.
                return GenericMarshaler.FromString((( global::Aspose.Cells.Saving.SqlScriptColumnTypeMap ) GenericMarshaler.ToObjInstance ( arg_self )).GetStringType(), PyExceptionOrigin.PyInterrupt);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        public static nint call_000_GetNumbericType(nint arg_self) {
            try {
                // Follows the same path as GetStringType; a 0 result means either an interrupt or
                // a reported exception, and the value alone does not tell the host which.
                return GenericMarshaler.FromString((( global::Aspose.Cells.Saving.SqlScriptColumnTypeMap ) GenericMarshaler.ToObjInstance ( arg_self )).GetNumbericType(), PyExceptionOrigin.PyInterrupt);
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// Tri-state result: 1 when the variant holds null or a SqlScriptColumnTypeMap and a handle
        /// has been written to argOut_1, 0 when it holds another type and argOut_1 is left
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object py_ret = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null passes through as a null
                // handle rather than being reported as a mismatch.
                if ((py_ret) is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((py_ret)).ToPointer();
                    return 1;
                }
                if ((py_ret) is global::Aspose.Cells.Saving.SqlScriptColumnTypeMap py_ret_proto) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((py_ret_proto)).ToPointer();
                    return 1;
                }
                return 0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return -1; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return -1; }
            #endregion
        }

        /// <summary>
        /// Reads the argument with ToNotNullInstance and has no null branch, unlike btp_CastTo, but
        /// its results follow the same 1/0/-1 scheme.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (( GenericMarshaler.ToNotNullInstance ( arg_0 ) ) is global::Aspose.Cells.Saving.SqlScriptColumnTypeMap py_ret_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((py_ret_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return -1; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return -1; }
            #endregion
        }

        /// <summary>
        /// Returns 1 or 0 from a plain type test; there is no catch block here, so exceptions are
        /// not routed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return (( GenericMarshaler.ToNotNullInstance ( arg_0 ) ) is global::Aspose.Cells.Saving.SqlScriptColumnTypeMap) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A wrong type throws InvalidCastException, is reported and
        /// returns 0, so 0 means failure here, not the mismatch it means in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((( global::Aspose.Cells.Saving.SqlScriptColumnTypeMap ) GenericMarshaler.ToObjInstance ( arg_0 ))).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }

        /// <summary>
        /// Writes a handle to the Type object for SqlScriptColumnTypeMap, not to an instance;
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Saving.SqlScriptColumnTypeMap)).ToPointer();
                return 1;
            }
            #region Python Exception Propagation Functional Units
            catch ( PyInterruptContextException ) { return 0; }
            catch ( Exception ex ) { ExchangeHost.ReportException ( ex ); return 0; }
            #endregion
        }
    }
}
