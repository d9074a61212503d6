namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    using System.Diagnostics.CodeAnalysis;
    using Aspose.PSD.CoreExceptions;
    using Aspose.WrpGen.Interop;

    /// <summary> Public static class. </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter",
        Justification = "Type name from WrpGen")]
    public static class WrpCs_StreamRe_A93DD30F
    {
        /// <summary> ctor for StreamReadException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_000_StreamReadException(PyStringArg* arg_0)
        {
            // Builds the exception from a message only and returns its handle, or 0 on failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StreamReadException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 unreported, and other exceptions are reported before
                // returning 0.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> ctor StreamReadException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <param name="arg_1">  The arg 1. </param>
        /// <param name="arg_2">  The arg 2. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_001_StreamReadException(PyStringArg* arg_0, int arg_1, int arg_2)
        {
            // Overload whose two ints are passed to the constructor unchecked and in the same
            // order, so a swap here would swap them on the exception.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StreamReadException(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                // The same failure convention applies: 0, with other exceptions reported.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Getter(ExpectedReadCount). </summary>
        /// <param name="arg_self">  The arg self. </param>
        /// <returns> An int. </returns>
        public static int get_ExpectedReadCount(nint arg_self)
        {
            // Returns ExpectedReadCount. A failure also returns 0, so 0 is ambiguous without
            // checking the host's error state.
            try
            {
                // The hard cast throws for a handle to another type, which lands in the reporting
                // branch.
                return ((StreamReadException)GenericMarshaler.ToObjInstance(arg_self)).ExpectedReadCount;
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

        /// <summary> Getter(ActualReadCount). </summary>
        /// <param name="arg_self">  The arg self. </param>
        /// <returns> An int. </returns>
        public static int get_ActualReadCount(nint arg_self)
        {
            // Returns ActualReadCount, with the same rule that 0 may mean failure.
            try
            {
                // As in the other getter, a handle to a different type is reported rather than
                // read.
                return ((StreamReadException)GenericMarshaler.ToObjInstance(arg_self)).ActualReadCount;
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

        /// <summary> Cast To. </summary>
        /// <param name="arg_0">    The arg 0. </param>
        /// <param name="argOut_1"> [out] The argOut 1. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when converted, 0 for another type, and -1 on error.
            try
            {
                var ot = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the handle produced for null.
                if (ot == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                
                // A match succeeds for this type and subclasses.
                if (ot is StreamReadException obj)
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
                // The as operator turns a mismatch into 0 instead of an exception.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as StreamReadException;
                if (obj != null)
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

        /// <summary> Is Assignable. </summary>
        /// <param name="arg_0">  The arg 0. </param>
        /// <returns> An int. </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for this type or a subclass and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is StreamReadException)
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
            // Returns 1 on success and 0 on failure. A wrong type throws on the cast and is
            // reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StreamReadException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamReadException)).ToPointer();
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
