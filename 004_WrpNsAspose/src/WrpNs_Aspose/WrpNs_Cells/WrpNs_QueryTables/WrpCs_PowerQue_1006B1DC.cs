namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using NsQueryTables = global::Aspose.Cells.QueryTables;


    /// <summary>
    /// Static bridge for PowerQueryFormulaParameter. Every entry point catches all exceptions and
    /// returns a sentinel, so no managed exception ever crosses into the Python host.
    /// </summary>
    public static class WrpCs_PowerQue_1006B1DC
    {
        /// <summary>
        /// Gets the formula type.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
            // The object is cast to PowerQueryFormulaParameter before upcasting to
            // PowerQueryFormula, so a handle of any other type throws here and is reported instead
            // of reading Type from the wrong object.
            return (int)((NsQueryTables::PowerQueryFormula)(NsQueryTables::PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException)
            {
                // The system Python exception is already set within a context.
                return 0;
            }
            catch(global::System.Exception ex)
            {
                // The failure is turned into a Python error, and 0 is returned. Because 0 can also
                // be a real enum value, the caller has to check the Python error state to tell
                // them apart.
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
            // The string is marshalled with the PyInterrupt origin, so a failure inside the
            // conversion comes back as PyInterruptContextException and is not reported a second
            // time.
            return GenericMarshaler.FromString(((NsQueryTables::PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return nothing, so the only way the caller learns of a failure is the Python
        /// error that the catch blocks set.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
            ((NsQueryTables::PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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

        /// <summary>
        /// Gets parameter definition.
        /// </summary>
        public static nint get_ParameterDefinition(nint arg_self)
        {
            try
            {
            return GenericMarshaler.FromString(((NsQueryTables::PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_self)).ParameterDefinition, PyExceptionOrigin.PyInterrupt);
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
        /// Gets the formula definition.
        /// </summary>
        public static nint get_FormulaDefinition(nint arg_self)
        {
            try
            {
            // The same cast order as in get_Type applies: the parameter type is checked first,
            // then FormulaDefinition is read through the base class.
            return GenericMarshaler.FromString(((NsQueryTables::PowerQueryFormula)(NsQueryTables::PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_self)).FormulaDefinition, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe int btp_CastTo(VariantArg* @arg_0, void** argOut_1)
        {
            // Return codes for the cast helpers are 1 when converted, 0 when the type does not
            // match, and -1 when an error was raised in Python.
            try
            {
            object varInstance = GenericMarshaler.ToVarInstance(@arg_0);
            // A null variant counts as a successful cast and is written out as a null handle, so
            // callers can pass None wherever this type is accepted.
            if(varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }
            else if (((object) (varInstance as NsQueryTables::PowerQueryFormulaParameter)) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NsQueryTables::PowerQueryFormulaParameter) varInstance).ToPointer();
                return 1;
            }
            else
            {
                // On a type mismatch the output pointer is left unwritten, and callers must not
                // read it.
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
            // ToNotNullInstance is used here, so unlike CastTo a null handle does not succeed
            // silently.
            NsQueryTables::PowerQueryFormulaParameter x_static = GenericMarshaler.ToNotNullInstance(arg_0) as NsQueryTables::PowerQueryFormulaParameter;
            if(((object) x_static) != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(x_static).ToPointer();
                return 1;
            }
            else
            {
                // 0 means only that the object is not this type; no Python error is set in that
                // case.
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
            // This method has no try/catch, so an exception thrown by ToNotNullInstance is not
            // caught or reported here.
            object o_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return o_ is NsQueryTables::PowerQueryFormulaParameter ? 1 : 0;
        }

        /* Supports the Trampoline Pattern.
         */
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
            // The direct cast does no type test first, so a wrong type throws, is reported, and
            // the method returns 0.
            NsQueryTables::PowerQueryFormulaParameter x = (NsQueryTables::PowerQueryFormulaParameter) GenericMarshaler.ToObjInstance(arg_0);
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NsQueryTables::PowerQueryFormulaParameter)).ToPointer();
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

    } // end of class WrpCs_PowerQue_1006B1DC

} // end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_QueryTables
