/*
 * Bridges Aspose.Cells.IWarningCallback to native callers. It forwards Warning calls and answers
 * type queries about variants. Handles are resolved through GenericMarshaler, results are written
 * through out pointers, and return codes stand in for exceptions. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IWarning_E138DAB7
    {
        /// <summary>
        /// The WarningInfo argument is obtained by a direct cast of the resolved arg_0 handle. Any
        /// failure, including the callback's own exceptions, ends in ReportException or silent
        /// return.
        /// </summary>
        public static void call_000_Warning(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.IWarningCallback)(GenericMarshaler.ToObjInstance(@arg_self))).Warning(((Aspose.Cells.WarningInfo)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used rather than the not-null variant so that a null argument
                // can succeed with 1.
                object argVar0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar0).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.IWarningCallback
                  src = argVar0 as global::Aspose.Cells.IWarningCallback;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // Returns 0 for a non-null object that is not an IWarningCallback.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null conversion, so there is no null path.
                global::Aspose.Cells.IWarningCallback
                  src = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Cells.IWarningCallback;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method is not wrapped in try/catch like its neighbours.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Cells.IWarningCallback))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the handle of typeof(IWarningCallback) and returns 1, or returns 0 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.IWarningCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
