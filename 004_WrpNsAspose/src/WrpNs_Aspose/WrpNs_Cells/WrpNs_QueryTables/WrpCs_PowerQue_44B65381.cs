namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using NsQueryTables = global::Aspose.Cells.QueryTables;


    /// <summary>
    /// Static bridge for PowerQueryFormulaItem, with the same sentinel and error-reporting rules as
    /// the parameter bridge.
    /// </summary>
    public static class WrpCs_PowerQue_44B65381
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
            // A failed cast or conversion returns a null handle (0), and the Python error is
            // already set.
            return GenericMarshaler.FromString(((NsQueryTables::PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Gets or sets the value.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
            return GenericMarshaler.FromString(((NsQueryTables::PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// A failed setter leaves the item's Value unchanged, and the failure is seen only through
        /// the Python error state.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            ((NsQueryTables::PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
            // Return codes are 1 when converted, 0 when the type does not match, and -1 when an
            // error was raised in Python.
            try
            {
            object varInstance = GenericMarshaler.ToVarInstance(@arg_0);
            // A null variant succeeds and is written out as a null handle, which is the same rule
            // the parameter bridge follows.
            if(varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            else if (((object) (varInstance as NsQueryTables::PowerQueryFormulaItem)) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NsQueryTables::PowerQueryFormulaItem) varInstance).ToPointer();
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
            // A null handle goes through ToNotNullInstance rather than giving a null result.
            NsQueryTables::PowerQueryFormulaItem x_static = GenericMarshaler.ToNotNullInstance(arg_0) as NsQueryTables::PowerQueryFormulaItem;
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
            // There is no exception guard here, so a failure inside ToNotNullInstance is not
            // turned into a return code.
            object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return o_ is NsQueryTables::PowerQueryFormulaItem ? 1 : 0;
        }

        /* Supports the Trampoline Pattern.
         */
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
            // Because this cast is unchecked, a mismatched object leads to a reported exception
            // and a return of 0, not 1.
            NsQueryTables::PowerQueryFormulaItem x = (NsQueryTables::PowerQueryFormulaItem) GenericMarshaler.ToObjInstance(arg_0);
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NsQueryTables::PowerQueryFormulaItem)).ToPointer();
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

    } // end of class WrpCs_PowerQue_44B65381

} // end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
