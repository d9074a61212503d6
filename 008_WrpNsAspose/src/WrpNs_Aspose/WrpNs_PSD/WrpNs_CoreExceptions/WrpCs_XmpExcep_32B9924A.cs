namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    using System.Diagnostics.CodeAnalysis;
    using Aspose.PSD.CoreExceptions;
    using Aspose.WrpGen.Interop;

    /// <summary> Public static class. </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter",
        Justification = "Type name from WrpGen")]
    public static class WrpCs_XmpExcep_32B9924A
    {
        /// <summary> XmpException. </summary>
        /// <returns> An nint. </returns>
        public static nint ctor_000_XmpException()
        {
            // Parameterless constructor, the only one in this group that takes no message. It
            // returns a handle, or 0 on failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpException());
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

        /// <summary> ctor for XmpException. </summary>
        /// <param name="arg_0">   The PyStringArg* to process. </param>
        /// <returns> An nint. </returns>
        public static unsafe nint ctor_001_XmpException(PyStringArg* arg_0)
        {
            // Message overload. The string pointer is converted before the constructor runs, and
            // failures return 0.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The same failure convention as the parameterless constructor applies.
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
                // A null variant succeeds with the handle produced for null.
                if (ot == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ot).ToPointer();
                    return 1;
                }
                
                // A match succeeds for this type and subclasses.
                if (ot is XmpException obj)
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
                // The as operator turns a mismatch into 0 rather than an error.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as XmpException;
                if (obj != null)
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                  return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is reserved for errors, while 0 means only that the object was of a different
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is XmpException)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpException)).ToPointer();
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
