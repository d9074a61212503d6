/*
 * Exposes a PowerQueryFormulaFunction object to Python-side callers through static entry points
 * that take object handles as nint. Each accessor resolves the handle with GenericMarshaler, casts
 * it, then reads or writes one property, converting strings in either direction. No exception
 * leaves an entry point: an exception that already carries a Python error is swallowed, and any
 * other one is passed to ExchangeHost.ReportException before a sentinel value is returned. The
 * btp_ methods let the caller test, cast and describe handles: the cast methods report 1 for
 * success, 0 for a type mismatch and -1 for an error.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using NsQueryTables = global::Aspose.Cells.QueryTables;


    public static class WrpCs_PowerQue_53AC5820
    {
        /// <summary>
        /// Gets the formula type.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
            // The handle must refer to a PowerQueryFormulaFunction, or the first cast throws. Type
            // is then read through the PowerQueryFormula base and returned as the enum's integer
            // value.
            return (int)((NsQueryTables::PowerQueryFormula)(NsQueryTables::PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return 0;
            }
            catch(global::System.Exception ex)
            {
                // An error also returns 0, so the return value alone cannot separate it from a
                // formula type whose value is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a marshaled string handle for F, or 0 after an error.
        /// </summary>
        public static nint get_F(nint arg_self)
        {
            try
            {
            return GenericMarshaler.FromString(((NsQueryTables::PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(arg_self)).F, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The incoming Python string is converted before it is assigned, so a failed conversion
        /// leaves F as it was.
        /// </summary>
        public static unsafe void set_F(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            ((NsQueryTables::PowerQueryFormulaFunction)GenericMarshaler.ToObjInstance(arg_self)).F = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* Supports the Trampoline Pattern.
         */
        public static unsafe int btp_CastTo(VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
            object varInstance = GenericMarshaler.ToVarInstance(@arg_0);
            // A null variant counts as a successful cast: the marshaled form of null is written
            // out and 1 is returned.
            if(varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            else if (((object) (varInstance as NsQueryTables::PowerQueryFormulaFunction)) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NsQueryTables::PowerQueryFormulaFunction) varInstance).ToPointer();
                return 1;
            }
            else
            {
                // 0 means the value exists but is not a PowerQueryFormulaFunction, and argOut_1 is
                // left unwritten.
                return 0;
            }
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 tells the caller that an error is pending, which is distinct from a type
                // mismatch.
                return -1;
            }
        }

        /* Supports the Trampoline Pattern.
         */
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
            // Unlike btp_CastTo, this method resolves the handle with ToNotNullInstance, and the
            // 'as' cast turns a wrong type into null instead of an exception.
            NsQueryTables::PowerQueryFormulaFunction x_static = GenericMarshaler.ToNotNullInstance(arg_0) as NsQueryTables::PowerQueryFormulaFunction;
            if(((object) x_static) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x_static).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return -1;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /* Supports the Trampoline Pattern.
         */
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block guards this method, so an exception from ToNotNullInstance reaches the
            // native caller instead of being reported.
            object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return o_ is NsQueryTables::PowerQueryFormulaFunction ? 1 : 0;
        }

        /* Supports the Trampoline Pattern.
         */
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
            // This is a hard cast, so a wrong type throws InvalidCastException, which the handler
            // below turns into a return of 0.
            NsQueryTables::PowerQueryFormulaFunction x = (NsQueryTables::PowerQueryFormulaFunction) GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
            return 1;
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /* Supports the Trampoline Pattern.
         */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NsQueryTables::PowerQueryFormulaFunction)).ToPointer();
            // Writes out a handle to the Type object for PowerQueryFormulaFunction, not to an
            // instance.
            return 1;
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return 0;
            }
            catch(global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // end of class WrpCs_PowerQue_53AC5820

} // end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
