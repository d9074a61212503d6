/*
 * Exposes CellsException to native callers through one property getter for Code and the usual set
 * of casting, type-test and type-object operations. Each entry point resolves the incoming handle
 * to a managed object and works on it. Failures are reported through ExchangeHost.ReportException
 * instead of being thrown, with btp_IsAssignable as the one operation without a handler.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellsExc_F9690917
    {
        /// <summary>
        /// Reads Code from the CellsException behind the handle and converts it to int with an
        /// explicit cast. Every failure returns 0, so a zero result cannot by itself tell a real
        /// Code of 0 from an error. A handle to some other type throws InvalidCastException and
        /// takes that path.
        /// </summary>
        [WrpProperty("Code", null, kind = WrpPropertyKind.Value)]
        public static int get_Code(nint arg_self)
        {
            try
            {
                return (int)((CellsException)GenericMarshaler.ToObjInstance(arg_self)).Code;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //
        // BTP
        //
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.CastTo)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 for null or a CellsException, with the handle written to argOut_1.
                // Returns 0 for any other value without writing, and -1 after a caught exception.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CellsException instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrpBuiltinTypeOp(BuiltinTypeMethodId.CastAs)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, so there is no separate null
                // case. Codes are 1 on a match, 0 on a mismatch and -1 on an exception.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is CellsException instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a CellsException. Exceptions from ToNotNullInstance are not caught
        /// here.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.IsAssignable)]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CellsException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A failed cast is reported and returns 0, not -1 as in the cast operations.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.ReInterpretObj)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CellsException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [WrpBuiltinTypeOp(BuiltinTypeMethodId.TypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CellsException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
