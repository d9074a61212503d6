/*
 * Exposes a Words ChartDataTable to an external host as flat static functions: five boolean
 * properties are read and written as ints, and Font and Format are handed out as object handles.
 * Each call resolves self with GenericMarshaler.ToObjInstance and casts it to ChartDataTable, so a
 * handle for any other object throws InvalidCastException, which is reported and turned into a
 * zero result. Getters and setters are independent calls and keep no state in this class, since
 * every value lives in the underlying table object. The trailing btp_ functions give the host type
 * tests, casts and the runtime Type of ChartDataTable.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    #pragma warning disable 108 // hides inherited member 'member'; add the new keyword

    public static class WrpCs_ChartDat_7F38F120
    {
        /// <summary>
        /// The bool becomes 1 or 0 through Convert.ToInt32; a caught exception also gives 0, so a
        /// reported failure looks like a hidden table.
        /// </summary>
        public static int get_Show(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).Show);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean maps any nonzero iarg_0 to true, for example 5 shows the table and
        /// only 0 hides it.
        /// </summary>
        public static void set_Show(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).Show = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses the same 1/0 encoding as Show, and 0 also comes back after any caught exception.
        /// </summary>
        public static int get_HasLegendKeys(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasLegendKeys);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 turns legend keys on, and 0 turns them off.
        /// </summary>
        public static void set_HasLegendKeys(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasLegendKeys = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when the horizontal border flag is set, and 0 when it is not set or the call
        /// failed.
        /// </summary>
        public static int get_HasHorizontalBorder(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasHorizontalBorder);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Nonzero sets the horizontal border flag and 0 clears it; errors are reported and leave
        /// the call with no result.
        /// </summary>
        public static void set_HasHorizontalBorder(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasHorizontalBorder = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when the vertical border flag is set, and 0 when it is not set or after a
        /// caught exception.
        /// </summary>
        public static int get_HasVerticalBorder(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasVerticalBorder);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Nonzero sets the vertical border flag and 0 clears it, following the same
        /// Convert.ToBoolean rule as the other setters.
        /// </summary>
        public static void set_HasVerticalBorder(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasVerticalBorder = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when the outline border flag is set, and 0 when it is not set or after a
        /// caught exception.
        /// </summary>
        public static int get_HasOutlineBorder(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasOutlineBorder);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// Nonzero sets the outline border flag and 0 clears it.
        /// </summary>
        public static void set_HasOutlineBorder(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).HasOutlineBorder = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // Font is returned as a handle from FromObjInstance; after an interrupt or a
                // reported exception, the zero handle comes back instead, so callers need to check
                // it before use.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                // Format is handed out the same way as Font, with the zero handle on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(self)).Format);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 set for null or a ChartDataTable, 0 for any other object with
        /// oarg_1 left unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast, and the handle for null is
                // written.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1;
                }
                Aspose.Words.Drawing.Charts.ChartDataTable cast_result_354;
                if ((cast_result_354 = instance as Aspose.Words.Drawing.Charts.ChartDataTable) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result_354); return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance with no null branch: 1 on a match, 0 on a
        /// mismatch, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataTable cast_result_355;
                object x_355 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((cast_result_355 = x_355 as Aspose.Words.Drawing.Charts.ChartDataTable) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result_355); return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance propagates unreported; null
        /// or another type gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Words.Drawing.Charts.ChartDataTable))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a wrong type throws InvalidCastException, which is reported, and the
        /// result is 0 rather than the -1 the cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartDataTable creinterpret_xform_356 = (Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(creinterpret_xform_356);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the ChartDataTable Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartDataTable));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            return 1;
        }
    }
}
