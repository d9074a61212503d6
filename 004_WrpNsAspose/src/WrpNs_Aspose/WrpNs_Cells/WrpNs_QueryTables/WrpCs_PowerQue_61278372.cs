namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using NsQueryTables = global::Aspose.Cells.QueryTables;


    /// <summary>
    /// Enum bridge for PowerQueryFormulaType. Values cross the boundary as plain ints taken from
    /// the enum's underlying value.
    /// </summary>
    public static class WrpCs_PowerQue_61278372
    {
        /* Supports the Trampoline Pattern for enumerations.
         */
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
            // For a value type, the type test on the boxed object is what guards the unboxing cast
            // that follows.
            NsQueryTables::PowerQueryFormulaType x;
            object varInstance = GenericMarshaler.ToVarInstance(@arg_0);
            // A null variant fails this test and returns 0. This differs from the class bridges,
            // where null counts as success.
            if(varInstance is NsQueryTables::PowerQueryFormulaType)
            {
                x = (NsQueryTables::PowerQueryFormulaType) varInstance;
                *argOut_1 = (int) x;
                return 1;
            }
            else
            {
                // On a mismatch the output int is left unwritten.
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

        /* Supports the Trampoline Pattern for enumerations.
         */
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
            NsQueryTables::PowerQueryFormulaType x;
            // A boxed value that is not this exact enum type, even if it is another integer type,
            // fails the test and returns 0.
            object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(o_ is NsQueryTables::PowerQueryFormulaType)
            {
                x = (NsQueryTables::PowerQueryFormulaType) o_;
                *argOut_1 = (int) x;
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

        /* Supports the Trampoline Pattern for enumerations.
         */
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no exception guard, unlike the other entry points.
            object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return o_ is NsQueryTables::PowerQueryFormulaType ? 1 : 0;
        }

        /* Supports the Trampoline Pattern for enumerations.
         */
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
            // Unboxing requires the exact enum type or its underlying type, and anything else
            // throws and is reported.
            NsQueryTables::PowerQueryFormulaType x = (NsQueryTables::PowerQueryFormulaType) GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int) x;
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

        /* Supports the Trampoline Pattern for enumerations.
         */
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The enum cast from int does no range check. For example, an int that matches no
            // named member still boxes successfully as PowerQueryFormulaType.
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((NsQueryTables::PowerQueryFormulaType) arg_self).ToPointer();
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

        /* Supports the Trampoline Pattern for enumerations.
         */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NsQueryTables::PowerQueryFormulaType)).ToPointer();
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

        /* Supports the Trampoline Pattern for enumerations.
         */
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the cast value always gives the enum type, whatever int is passed.
            try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(((NsQueryTables::PowerQueryFormulaType) arg_self).GetType()).ToPointer();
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

    } // end of class WrpCs_PowerQue_61278372

} // end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
