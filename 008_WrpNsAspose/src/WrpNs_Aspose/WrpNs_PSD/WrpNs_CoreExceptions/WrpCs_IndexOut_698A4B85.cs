namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    using System.Diagnostics.CodeAnalysis;
    using Aspose.PSD.CoreExceptions;
    using Aspose.WrpGen.Interop;

    /// <summary> Public static class. </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter",
        Justification = "Type name from WrpGen")]
    public static class WrpCs_IndexOut_698A4B85
    {
        /// <summary> ctor for PSD.CoreExceptions.IndexOutOFRangeException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_000_IndexOutOFRangeException(PyStringArg* arg_0)
        {
            // Returns a host handle to the new exception, or 0 when construction fails, so 0 is
            // never a valid handle here.
            try
            {
                // The message arrives as a host string pointer and is converted to a managed
                // string before the constructor runs.
                return GenericMarshaler.FromNotNullInstance(new IndexOutOFRangeException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context exception is not reported to the host; it only yields the 0
                // failure value.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to the host so it can raise it on its side, and
                // the caller sees 0.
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
            // Returns 1 when converted, 0 when the value is not this exception type, and -1 on
            // error. This is three states, unlike the 1/0 convention of the constructors and
            // ReInterpretObj.
            try
            {
                var ot = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion and writes the handle produced
                // for null, not a failure.
                if (ot == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                
                // A match succeeds for this type and any subclass of it.
                if (ot is IndexOutOFRangeException obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // A non-null value of another type is not an error; nothing is written to the
                // output.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 with nothing reported, so the output pointer is left
                // unset.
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
            // Unlike CastTo, the input is a handle to an existing object, and a null result is
            // never treated as a success.
            try
            {
                // The as operator yields null for other types instead of throwing, so a type
                // mismatch becomes 0 and not an error.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IndexOutOFRangeException;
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
            // Returns 1 for this type or a subclass and 0 otherwise. Nothing here catches an
            // exception thrown while resolving the handle.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IndexOutOFRangeException)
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
            // Returns 1 on success and 0 on any failure, including an object of another type.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IndexOutOFRangeException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report and leaves the output unwritten.
                return 0;
            }
            catch (System.Exception e)
            {
                // The hard cast throws for other types, so a mismatch is reported to the host here
                // and is not silently refused as in CastAs.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> Type Of. </summary>
        /// <param name="argOut_0"> [out] The argOut 0. </param>
        /// <returns> An int. </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the managed type descriptor, which is the same for every call.
            // Returns 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IndexOutOFRangeException)).ToPointer();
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
