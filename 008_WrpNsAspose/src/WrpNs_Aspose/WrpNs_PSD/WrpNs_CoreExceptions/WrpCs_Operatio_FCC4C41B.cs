namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    using System.Diagnostics.CodeAnalysis;
    using Aspose.PSD.CoreExceptions;
    using Aspose.WrpGen.Interop;

    /// <summary> Public static class. </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter",
        Justification = "Type name from WrpGen")]
    public static class WrpCs_Operatio_FCC4C41B
    {
        /// <summary> ctor for PSD.CoreExceptions.OperationInterruptedException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_000_OperationInterruptedException(PyStringArg* arg_0)
        {
            // Builds the exception from a message and returns its handle, or 0 on failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OperationInterruptedException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with no report, while any other exception is reported
                // first.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Cast To. </summary>
        /// <param name="arg_0">    [in] The VariantArg*. </param>
        /// <param name="argOut_1"> [out] The argOut_1. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when converted, 0 when the value is of another type, and -1 on error.
            try
            {
                var ot = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful conversion to the null handle.
                if (ot == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                
                // A match succeeds for this type and subclasses.
                if (ot is OperationInterruptedException obj)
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
            // The input is an existing object handle, and a type mismatch returns 0 rather than an
            // error.
            try
            {
                // The as operator avoids throwing on a mismatch.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as OperationInterruptedException;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is OperationInterruptedException)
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
            // Returns 1 on success and 0 on failure. The hard cast throws for another type and is
            // reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OperationInterruptedException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the type descriptor and returns 1, or 0 if marshalling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OperationInterruptedException)).ToPointer();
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
