/*
 * Exposes a single Aspose.Words ChartLegendEntry to native callers, such as one returned by
 * btp_SqGetItem in WrpCs_ChartLeg_4A203368. It lets them hide or show the entry and reach its
 * font. Each function converts its IntPtr handle back to the managed entry, casts it and acts on
 * one property; IsHidden crosses as an Int32 and Font leaves as a new handle. The btp_ functions
 * give type tests and casts with the same return codes as the legend and collection classes, and
 * no state is kept between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartLeg_8404016B
    {
        public static System.Int32 get_IsHidden(IntPtr self)
        {
            try
            {
                // True becomes 1 and false 0. The catch paths also return 0, which reads the same
                // as a visible entry.
                return System.Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartLegendEntry)GenericMarshaler.ToObjInstance(self)).IsHidden);
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero argument hides the entry. For example, set_IsHidden(self, -1) stores true,
        /// and get_IsHidden then returns 1.
        /// </summary>
        public static void set_IsHidden(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartLegendEntry)GenericMarshaler.ToObjInstance(self)).IsHidden = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException intr)
            {
            }
            catch (System.Exception wrpEx)
            {
                // Failures in this setter surface only through ExchangeHost; an interrupt leaves
                // no trace.
                ExchangeHost.ReportException(wrpEx);
            }
        }
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // Returns a handle for this entry's own Font, separate from the legend-level
                // get_Font in WrpCs_ChartLeg_20F5B005. A zero handle means the read failed.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegendEntry)GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch (PyInterruptContextException intr)
            {
                return (IntPtr)0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return (IntPtr)0;
            }
        }
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast and returns 1.
                if (instanceObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceObj);
                    return 1;
                }
                var instance_1 = instanceObj as Aspose.Words.Drawing.Charts.ChartLegendEntry;
                if (instance_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_1);
                    return 1;
                }
                // A non-entry object returns 0 with *oarg_1 unwritten; -1 below is kept for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException intr)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance, then applies an as test; returns 1,
                // 0 or -1 as in btp_CastTo.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartLegendEntry;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException intr)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the object behind the handle is a ChartLegendEntry.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartLegendEntry) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard conversion: a handle to another type throws, is reported, and gives 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegendEntry)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes the ChartLegendEntry type handle and returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartLegendEntry));
                return 1;
            }
            catch (PyInterruptContextException intr)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
