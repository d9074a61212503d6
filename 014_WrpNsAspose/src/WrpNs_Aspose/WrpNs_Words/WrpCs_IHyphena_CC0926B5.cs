/*
 * Lets a foreign host call an Aspose.Words.IHyphenationCallback through flat static entry points.
 * Incoming handles become managed objects through GenericMarshaler, and results go back as raw
 * pointers written through out-parameters. Failures come back as integer status codes rather than
 * exceptions. A PyInterruptContextException is swallowed without a report. Any other exception
 * goes to ExchangeHost.ReportException before the fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IHyphena_CC0926B5
    {
        /// <summary>
        /// Converts the string argument and forwards it to RequestDictionary on the object behind
        /// arg_self. There is no return value, so the caller sees a failure only through the
        /// exception report.
        /// </summary>
        public static unsafe void call_000_RequestDictionary(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.IHyphenationCallback)GenericMarshaler.ToObjInstance(arg_self)).RequestDictionary(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object parg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. Callers therefore get 1 for null or a match, 0 for a wrong
                // type and -1 for an exception.
                if (parg_0_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(parg_0_var).ToPointer();
                    return 1;
                }

                if (parg_0_var is Aspose.Words.IHyphenationCallback)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IHyphenationCallback)parg_0_var).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here. The object is obtained through
                // ToVarNotNullInstance and is fetched a second time for the cast below.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IHyphenationCallback)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IHyphenationCallback)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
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
        /// There is no try/catch here, so any exception from the marshaler reaches the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IHyphenationCallback)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the interface's Type object. On failure it returns 0, not the -1 used
        /// by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.IHyphenationCallback)).ToPointer();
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
