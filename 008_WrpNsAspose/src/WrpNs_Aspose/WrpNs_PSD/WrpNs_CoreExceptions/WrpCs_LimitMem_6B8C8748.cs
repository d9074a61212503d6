namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    using System.Diagnostics.CodeAnalysis;
    using Aspose.PSD.CoreExceptions;
    using Aspose.WrpGen.Interop;

    /// <summary> Public static class. </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter",
        Justification = "Type name from WrpGen")]
    public static class WrpCs_LimitMem_6B8C8748
    {
        /// <summary> ctor for LimitMemoryException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_000_LimitMemoryException(PyStringArg* arg_0)
        {
            // Builds the exception from a message only and returns its handle, or 0 on failure.
            try
            {
                // The message pointer is converted to a managed string before the constructor
                // runs.
                return GenericMarshaler.FromNotNullInstance(new LimitMemoryException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, and any other exception is reported,
                // then 0 is returned.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> ctor LimitMemoryException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <param name="arg_1">  The arg 1. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_001_LimitMemoryException(PyStringArg* arg_0, long arg_1)
        {
            // Overload that also takes a long, passed straight to the constructor with no range
            // check here.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LimitMemoryException(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                // The same failure convention as the single-argument constructor applies: 0, with
                // other exceptions reported.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Getter(ReduceMemoryFactor). </summary>
        /// <param name="arg_self">  The arg self. </param>
        /// <returns> A long. </returns>
        public static long get_ReduceMemoryFactor(nint arg_self)
        {
            // Returns the ReduceMemoryFactor value. A failure also returns 0, so a stored 0 cannot
            // be told apart from an error without checking the host's error state.
            try
            {
                // The hard cast throws for a handle to any other type, and that goes to the
                // reporting branch below.
                return ((LimitMemoryException)GenericMarshaler.ToObjInstance(arg_self)).ReduceMemoryFactor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The host is told of the failure, and the 0 returned is only a placeholder.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Setter(ReduceMemoryFactor). </summary>
        /// <param name="arg_self"> The arg self. </param>
        /// <param name="arg_0">    The arg 0. </param>
        public static void set_ReduceMemoryFactor(nint arg_self, long arg_0)
        {
            // The setter returns nothing, so a failure is visible only through the exception
            // reported to the host.
            try
            {
                ((LimitMemoryException)GenericMarshaler.ToObjInstance(arg_self)).ReduceMemoryFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves the property unchanged and reports nothing.
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary> Cast To. </summary>
        /// <param name="arg_0">    The arg 0. </param>
        /// <param name="argOut_1"> [out] The argOut 1. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when converted, 0 when the value is not this type, and -1 on error.
            try
            {
                var ot = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the handle produced for null.
                if (ot == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                
                // A match succeeds for this type and any subclass.
                if (ot is LimitMemoryException obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary> Cast As. </summary>
        /// <param name="arg_0">    The arg 0. </param>
        /// <param name="argOut_1"> [out] The argOut 1. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for other types, so a mismatch returns 0 rather than
                // raising.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as LimitMemoryException;
                if (obj != null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                  return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error, as distinct from 0, which means the value was of a different
                // type.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary> Is Assignable. </summary>
        /// <param name="arg_0">  The arg 0. </param>
        /// <returns> An int. </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for this type or a subclass and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is LimitMemoryException)
            {
                return 1;
            }

            return 0;
        }

        /// <summary> Re Interpret Object As. </summary>
        /// <param name="arg_0">    The arg 0. </param>
        /// <param name="argOut_1"> [out] The argOut 1. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Returns 1 on success and 0 on failure. A different type throws on the cast and is
            // reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LimitMemoryException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Type Of. </summary>
        /// <param name="argOut_0"> [out] The argOut 0. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the type descriptor, returning 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LimitMemoryException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
