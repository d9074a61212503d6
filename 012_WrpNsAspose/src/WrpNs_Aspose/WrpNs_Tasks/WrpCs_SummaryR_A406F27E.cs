/*
 * Exposes the Aspose.Tasks SummaryRowsCalculationType enum to the interop layer as int values.
 * Some methods take a marshalled object, check whether it holds this enum and copy out its number.
 * Others box a caller-supplied int into the enum, or return the enum's Type, as a handle from
 * FromObjInstance. Every method except IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed, anything else is reported through
 * ExchangeHost.ReportException, and a failure code is returned.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_SummaryR_A406F27E
    {
        /// <summary>
        /// Writes the underlying int and returns 1 when the variant holds this enum. It returns 0
        /// for other content and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern match both tests and unboxes, so argOut_1 is only written on the
                // success path.
                if (o is Aspose.Tasks.SummaryRowsCalculationType arg_g)
                {
                    * argOut_1 = (int)arg_g;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Resolves a handle with ToNotNullInstance instead of a variant, with the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.SummaryRowsCalculationType objArg;
                object arg_0o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0o is Aspose.Tasks.SummaryRowsCalculationType)
                {
                    objArg = (Aspose.Tasks.SummaryRowsCalculationType)arg_0o;
                    * argOut_1 = (int)objArg;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try block, so an exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.SummaryRowsCalculationType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast unboxes without a prior check. A wrong type throws, is reported, and yields 0,
        /// so failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object argObj = GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = (int)(Aspose.Tasks.SummaryRowsCalculationType)argObj;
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
        /// <summary>
        /// The int is converted without validation: 42, for example, becomes
        /// SummaryRowsCalculationType 42 whether or not that member exists, and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.SummaryRowsCalculationType)arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.SummaryRowsCalculationType)).ToPointer();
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
        /// <summary>
        /// The boxed enum's GetType is the enum type for every input, so the result names the same
        /// type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.SummaryRowsCalculationType)arg_self).GetType()).ToPointer();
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
