/*
 * Lets native callers read and change a chart legend: its entry collection, position, font, format
 * and overlay flag. Getters return either a plain value or a handle that
 * GenericMarshaler.FromObjInstance makes for a nested object; the LegendEntries handle is the kind
 * that the entry collection wrapper's Count and SqGetItem take as arg_self. Setters return
 * nothing, so their failures reach only ExchangeHost.ReportException, and a
 * PyInterruptContextException is dropped silently. The cast, assignability and type methods follow
 * the same status conventions as the other chart wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartLeg_A147B02F
    {
        public static nint get_LegendEntries(nint arg_self)
        {
            try
            {
                // Returns 0 instead of a handle when anything fails.
                return GenericMarshaler.FromObjInstance(((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).LegendEntries);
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

        public static int get_Position(nint arg_self)
        {
            try
            {
                // The enum is returned as its underlying integer, so callers must use the same
                // numbering as LegendPosition; 0 is also the failure value.
                return (int)((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).Position;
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

        public static void set_Position(nint arg_self, int arg_0)
        {
            // The int is cast to LegendPosition without a range check, and C# accepts any value
            // here: for example, 99 becomes (LegendPosition)99, and whatever the property setter
            // does with it decides the outcome.
            try
            {
                ((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).Position = (LegendPosition)arg_0;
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
                return GenericMarshaler.FromObjInstance(((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).Font);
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

        public static nint get_Format(nint arg_self)
        {
            try
            {
                // Returns the format object as a handle, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).Format);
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
        /// Marshals the result as a one-byte boolean, so the native side must read a single byte;
        /// false is also what a failure returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(nint arg_self)
        {
            try
            {
                return ((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).Overlay;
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
        /// The incoming flag is likewise read as a single byte.
        /// </summary>
        public static void set_Overlay(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ChartLegend)GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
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
                object vinst = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other wrappers, a null variant succeeds with 1 and writes the
                // marshaled null as output.
                if (vinst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vinst).ToPointer(); return 1; }
                if (vinst is ChartLegend wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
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
                // Unlike CastTo, the input goes through ToNotNullInstance, so there is no null
                // branch here.
                object ninst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ninst is ChartLegend wrp_ret_0) { *argOut_1 = GenericMarshaler.FromObjInstance(wrp_ret_0).ToPointer(); return 1; }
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ChartLegend)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle to another type fails the cast, which is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ChartLegend)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartLegend)).ToPointer();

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
