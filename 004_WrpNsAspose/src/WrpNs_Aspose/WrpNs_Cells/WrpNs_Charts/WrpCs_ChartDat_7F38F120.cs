/*
 * Exposes an Aspose.Cells ChartDataTable through flat static entry points that take and return
 * handles, ints and raw pointers instead of .NET objects. Each accessor turns the incoming handle
 * back into the ChartDataTable with GenericMarshaler.ToObjInstance, reads or writes one property,
 * and maps the result to an int (a bool as 0 or 1, an enum by its numeric value) or to a new
 * handle via FromObjInstance. The btp_ members test or convert an arbitrary handle or variant to
 * this type, write the resulting handle through an out pointer and return an int status. No state
 * is kept here, so each call stands alone. Apart from btp_IsAssignable, no member lets an
 * exception escape: PyInterruptContextException is swallowed silently, while any other exception
 * goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static unsafe class WrpCs_ChartDat_7F38F120
    {
        /// <summary>
        /// Returns the table's Font wrapped as a new handle; the caller gets a handle, not the .NET
        /// object.
        /// </summary>
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // If the handle resolves to an object that is not a ChartDataTable, the cast
                // throws InvalidCastException. If it resolves to null, the property read throws
                // NullReferenceException. Both land in the general catch below.
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(bridge_self.Font);
            }
            catch (PyInterruptContextException)
            {
                // This exception is swallowed without being reported, and IntPtr.Zero comes back,
                // so the caller cannot tell it apart from a failure by the return value alone.
                return default;
            }
            catch (Exception ex)
            {
                // Other errors are handed to the host first, then IntPtr.Zero is returned; callers
                // should check the host's error state rather than trust a zero handle.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Booleans cross the boundary as ints: true becomes 1 and false becomes 0, with 0 also
        /// returned on any failure.
        /// </summary>
        public static int get_AutoScaleFont(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.AutoScaleFont);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero int counts as true, so passing 2 or -1 sets the flag and a later get returns
        /// 1, not the value passed in.
        /// </summary>
        public static void set_AutoScaleFont(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.AutoScaleFont = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the numeric value of the BackgroundMode enum; 0 also comes back on failure, so 0
        /// alone is ambiguous.
        /// </summary>
        public static int get_BackgroundMode(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return (int)(bridge_self.BackgroundMode);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to BackgroundMode, and a C# enum cast keeps any int, whether or
        /// not it names a defined member, so the value reaches the property unchanged.
        /// </summary>
        public static void set_BackgroundMode(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.BackgroundMode = (BackgroundMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like the other flag pairs below, HasBorderHorizontal and HasHorizontalBorder are
        /// forwarded as separate properties; each getter and setter touches only the property it
        /// names.
        /// </summary>
        public static int get_HasBorderHorizontal(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.HasBorderHorizontal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasBorderHorizontal(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.HasBorderHorizontal = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 0/1 bool mapping as above, applied to HasHorizontalBorder.
        /// </summary>
        public static int get_HasHorizontalBorder(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.HasHorizontalBorder);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasHorizontalBorder(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.HasHorizontalBorder = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 0/1 bool mapping, applied to HasBorderVertical; nonzero input means true.
        /// </summary>
        public static int get_HasBorderVertical(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.HasBorderVertical);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasBorderVertical(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.HasBorderVertical = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 0/1 bool mapping, applied to HasVerticalBorder.
        /// </summary>
        public static int get_HasVerticalBorder(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.HasVerticalBorder);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasVerticalBorder(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.HasVerticalBorder = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 0/1 bool mapping, applied to HasBorderOutline.
        /// </summary>
        public static int get_HasBorderOutline(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.HasBorderOutline);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasBorderOutline(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.HasBorderOutline = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 0/1 bool mapping, applied to HasOutlineBorder.
        /// </summary>
        public static int get_HasOutlineBorder(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.HasOutlineBorder);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasOutlineBorder(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.HasOutlineBorder = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 0/1 bool mapping, applied to ShowLegendKey.
        /// </summary>
        public static int get_ShowLegendKey(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(bridge_self.ShowLegendKey);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ShowLegendKey(IntPtr self, int iarg_0)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                bridge_self.ShowLegendKey = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the table's Border as a new handle, using the same failure handling as get_Font.
        /// </summary>
        public static IntPtr get_Border(IntPtr self)
        {
            try
            {
                ChartDataTable bridge_self = (ChartDataTable)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(bridge_self.Border);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        //Base Type Protocol
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike the other btp_ members, the input arrives as a VariantArg pointer and is
                // resolved with ToDualGensInstance.
                object bridge_poly = GenericMarshaler.ToDualGensInstance(iarg_0);

                //must go first
                if (bridge_poly == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bridge_poly);
                    // A null input counts as a successful cast. `null is ChartDataTable` evaluates
                    // to false, so without this early branch a null would fall through and return
                    // 0.
                    return 1;
                }
                // The `is` test accepts ChartDataTable and any subclass; the handle written out is
                // made from the object typed as ChartDataTable.
                if (bridge_poly is global::Aspose.Cells.Charts.ChartDataTable)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bridge_poly as global::Aspose.Cells.Charts.ChartDataTable);
                    return 1;
                }
                // Status codes: 1 means cast and written, 0 means the value is not a
                // ChartDataTable and *oarg_1 is left untouched, and -1 means an exception
                // occurred.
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
        /// Works like btp_CastTo but takes a plain handle and does not treat null as a success.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance, so no null branch
                // is needed before the type test.
                object bridge_poly = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (bridge_poly is global::Aspose.Cells.Charts.ChartDataTable)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bridge_poly as global::Aspose.Cells.Charts.ChartDataTable);
                    return 1;
                }
                // Returns 0 on a type mismatch without writing *oarg_1; returns -1 only when an
                // exception was caught.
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
        /// Returns 1 when the handle's object is a ChartDataTable or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so any exception raised while resolving the handle
            // propagates to the caller instead of being reported and turned into a status.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.ChartDataTable))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the object to be treated as a ChartDataTable instead of testing it first, so the
        /// result depends entirely on whether the cast succeeds.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // A plain cast is used rather than `is`, so a null object passes through, but an
                // object of another type throws InvalidCastException.
                object bridge_poly = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartDataTable)bridge_poly);
                // Only 1 (success) or 0 (failure) is returned here, unlike the -1 error status
                // used by btp_CastTo and btp_CastAs.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A failed cast and an interrupt both yield 0; only the general catch below
                // reports the error to the host.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ChartDataTable; it needs no input because
        /// the type is fixed.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartDataTable));
                // Returns 1 once *oarg_0 is written; if wrapping the Type object throws, the
                // method returns 0 and *oarg_0 is left untouched.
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
