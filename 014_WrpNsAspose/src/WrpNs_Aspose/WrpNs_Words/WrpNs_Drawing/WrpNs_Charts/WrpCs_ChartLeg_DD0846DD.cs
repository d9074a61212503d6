/*
 * Gives native callers access to a single chart legend entry: whether it is hidden, and its font
 * as a handle. The SqGetItem method in the collection wrapper writes handles of this kind, and
 * this class turns them back into entries with GenericMarshaler.ToObjInstance. Inside each try
 * block, a PyInterruptContextException is dropped, anything else goes to
 * ExchangeHost.ReportException, and a default value or status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartLeg_DD0846DD
    {
        /// <summary>
        /// The bool crosses the boundary as one byte; false means both "not hidden" and a failure,
        /// so the two cannot be told apart here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHidden(nint arg_self)
        {
            try
            {
                return ((ChartLegendEntry)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The caller's single byte is read as a bool; because the method is void, a failed set
        /// leaves no trace in its result.
        /// </summary>
        public static void set_IsHidden(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ChartLegendEntry)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Font(nint arg_self)
        {
            try
            {
                // Yields 0 when the handle is not a legend entry, since the cast throws and the
                // error is reported.
                return GenericMarshaler.FromObjInstance(((ChartLegendEntry)GenericMarshaler.ToObjInstance(arg_self)).Font);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vinst = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is treated as castable and returns 1.
                if (vinst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vinst).ToPointer(); return 1; }
                if (vinst is ChartLegendEntry wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
                // 1 means written, 0 means wrong type and -1 means an exception; argOut_1 is
                // written only on 1.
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object ninst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ninst is ChartLegendEntry wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // Reports assignability as 1 or 0 without producing a handle.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ChartLegendEntry)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A direct cast is used rather than a type test, so a mismatched handle ends in the
            // general handler and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ChartLegendEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartLegendEntry)).ToPointer();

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
