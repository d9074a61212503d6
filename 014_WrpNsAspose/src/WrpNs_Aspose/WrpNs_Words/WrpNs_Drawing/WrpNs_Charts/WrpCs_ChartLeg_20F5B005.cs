/*
 * Exposes an Aspose.Words ChartLegend to native callers as flat static functions. Each function
 * takes an IntPtr handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to ChartLegend and reads or writes one property.
 * Object-valued results (LegendEntries, Font, Format) go back out as handles from
 * GenericMarshaler.FromObjInstance, while enums and booleans cross as Int32. No state is kept
 * between calls. The functions with a try block turn exceptions into fixed return values,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartLeg_20F5B005
    {
        /// <summary>
        /// Returns a handle to the legend's entry collection. The functions in
        /// WrpCs_ChartLeg_4A203368 accept that handle and cast it to ChartLegendEntryCollection.
        /// </summary>
        public static IntPtr get_LegendEntries(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).LegendEntries);
            }
            catch (PyInterruptContextException intr)
            {
                // An interrupt is swallowed without a report and yields the same zero handle as
                // the general failure path below.
                return (IntPtr)0;
            }
            catch (System.Exception wrpEx)
            {
                // Any other exception is passed to ExchangeHost before the zero handle is
                // returned. This includes an InvalidCastException when the handle's object is not
                // a ChartLegend.
                ExchangeHost.ReportException(wrpEx);
                return (IntPtr)0;
            }
        }
        public static System.Int32 get_Position(IntPtr self)
        {
            try
            {
                // The LegendPosition enum crosses as its underlying number. Both catch blocks also
                // return 0, so a zero result alone does not show whether the read worked.
                return (System.Int32)((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).Position;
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
        /// The incoming Int32 is cast straight to LegendPosition. A C# enum cast does not check
        /// that the number names a defined member, so any value reaches the Position setter.
        /// </summary>
        public static void set_Position(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Words.Drawing.Charts.LegendPosition)iarg_0;
            }
            catch (PyInterruptContextException intr)
            {
            }
            catch (System.Exception wrpEx)
            {
                // Setters have no return value, so this report is the only sign of failure; an
                // interrupt is dropped silently.
                ExchangeHost.ReportException(wrpEx);
            }
        }
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // Returns a handle for the legend's Font object, whose properties are then read
                // and set through that handle's own functions.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).Font);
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
        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                // Same pattern as get_Font, for the legend's Format object; a zero handle means
                // the read failed.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).Format);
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
        public static System.Int32 get_Overlay(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                return System.Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).Overlay);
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
        /// Convert.ToBoolean treats any nonzero Int32 as true. For example, set_Overlay(self, 2)
        /// stores true, and a later get_Overlay returns 1, not 2.
        /// </summary>
        public static void set_Overlay(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(self)).Overlay = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException intr)
            {
            }
            catch (System.Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }
        }
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg into a managed object, which may be
                // null.
                object instanceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The null is passed to FromObjInstance,
                // the result is stored in *oarg_1, and 1 is returned.
                if (instanceObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceObj);
                    return 1;
                }
                // The as test yields null for any other type rather than throwing.
                var instance_1 = instanceObj as Aspose.Words.Drawing.Charts.ChartLegend;
                if (instance_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_1);
                    return 1;
                }
                // Three outcomes: 1 for a match or null, 0 for another type with *oarg_1 left
                // unwritten, and -1 for an exception.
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
                // Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and
                // has no separate null branch.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartLegend;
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
            // Only tests the type; no handle is produced and no try block surrounds the call.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Charts.ChartLegend) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a handle of another type throws
        /// InvalidCastException. The general catch reports it and returns 0; success returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartLegend)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type of ChartLegend, so the caller can identify the
        /// wrapped type without an instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartLegend));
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
