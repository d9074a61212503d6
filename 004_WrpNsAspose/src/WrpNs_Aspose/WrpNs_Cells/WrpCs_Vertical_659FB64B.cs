namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Cells;
    /// <summary>
    /// Read-only getters for a single page break, plus the same cast helpers as the collection.
    /// </summary>
    public static class WrpCs_Vertical_659FB64B {
        /// <summary>Function returning int, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// StartRow</summary>
        public static int get_StartRow(nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_self) {
            // Zero is returned on failure and also on interrupt, so it overlaps a real row value
            // of zero.
            try {
                return ((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_self)).StartRow;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// EndRow</summary>
        public static int get_EndRow(nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_self) {
            // Same failure contract as StartRow: zero on any caught exception.
            try {
                return ((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_self)).EndRow;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP GETTER BRIDGE FOR
        /// Column</summary>
        public static int get_Column(nint /* <=> Aspose.Cells.VerticalPageBreak */ arg_self) {
            // Zero on failure overlaps with column zero, so the host error state must be checked.
            try {
                return ((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_self)).Column;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for type casts</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Result codes: 1 cast succeeded, 0 wrong type, -1 error; the output is written only
            // on a 1.
            try {
                object __valueOfVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds here and yields the handle made from null.
                if (__valueOfVar is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valueOfVar).ToPointer();
                    return 1;
                }
                else {
                    if ((__valueOfVar as Aspose.Cells.VerticalPageBreak) is Aspose.Cells.VerticalPageBreak __asCastRes_xpt) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__asCastRes_xpt).ToPointer();
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // -1 is kept apart from 0 so the caller can tell an error from a type mismatch.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for "AsIfaceOrNull"
        /// C/C++ casts</summary>
        public static unsafe int btp_CastAs(nint /* <=> System.Object */ arg_0, void** argOut_1) {
            try {
                // The non-null resolution means a null input cannot take the success path here.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.VerticalPageBreak) is Aspose.Cells.VerticalPageBreak __asCastRes_xpt) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asCastRes_xpt).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Function returning int, Generic CSharp bridge function for type castability
        /// testing</summary>
        public static int btp_IsAssignable(nint /* <=> System.Object */ arg_0) {
            // No try block guards this function, so a failure in handle resolution is not caught
            // or reported.
            System.Object __valueOfVar = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((__valueOfVar as Aspose.Cells.VerticalPageBreak) is Aspose.Cells.VerticalPageBreak) return 1;
            return 0;
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR reinterpret cast IL
        /// 'ldobj', 'unbox.any'; object type must be value type or value type proxy</summary>
        public static unsafe int btp_ReInterpretObj(nint /* <=> System.Object */ arg_0, void** argOut_1) {
            // A hard cast is used; a wrong type throws and the function returns 0 after reporting.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.VerticalPageBreak)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Function returning int, GENERIC MEMBER CSHARP BRIDGE FOR TypeOf IL ldobj of
        /// type with carrier type __Reference allows only ref and noref bindings, not proper for
        /// 'typeof' usage</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.VerticalPageBreak)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
