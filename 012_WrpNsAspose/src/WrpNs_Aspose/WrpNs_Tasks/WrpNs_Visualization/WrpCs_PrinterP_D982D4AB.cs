/*
 * Makes Aspose.Tasks PrinterPaperSize values usable from a foreign caller as ints. Handles and
 * variants coming in are resolved through GenericMarshaler, tested or cast to PrinterPaperSize,
 * and written back through an out pointer as their int value. Ints going out are converted to
 * PrinterPaperSize and marshaled into handles, either of the value or of its Type. Every entry
 * point except btp_IsAssignable returns a status code instead of throwing, and it reports every
 * exception other than PyInterruptContextException.
 */
#pragma warning disable 1591

using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_PrinterP_D982D4AB
    {
        /// <summary>
        /// Writes the int value and returns 1 only when the variant holds a PrinterPaperSize;
        /// returns 0 for other types or null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object loc_inst = GenericMarshaler.ToVarInstance(arg_0);
                if (loc_inst is PrinterPaperSize)
                {
                    PrinterPaperSize var_instW = (PrinterPaperSize)loc_inst;
                    *argOut_1 = (int) var_instW;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt only changes the return code; it is not passed to ExchangeHost.
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance on a handle instead of reading a variant; the codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            PrinterPaperSize loc_res;
            try
            {
                object loc_inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (loc_inst is PrinterPaperSize)
                {
                    loc_res = (PrinterPaperSize)loc_inst;
                    *argOut_1 = (int) loc_res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// Catches nothing, so an exception from handle resolution reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PrinterPaperSize ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws for a wrong type or null; that exception is reported and gives
        /// 0, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                PrinterPaperSize loc_res = (PrinterPaperSize)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) loc_res;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to PrinterPaperSize and hands out a marshaled handle to it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((PrinterPaperSize)arg_self)
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PrinterPaperSize); no argument is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(PrinterPaperSize))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self first, then writes a handle to the runtime Type of the result; returns
        /// 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(((PrinterPaperSize)arg_self).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
    }
}
