/*
 * Exposes the readable and writable properties of an MsoLineFormatHelper to native callers as
 * static functions keyed by an nint handle, plus the same cast and type helpers used for other
 * wrapped classes. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it, and reads or writes one property inside a try block, returning 0 from getters when anything
 * throws. Values change shape at the boundary: the flag travels as an int, the Style and DashStyle
 * enums as their int numbers, and Transparency and Weight as double. The two colors leave as
 * handles built by WrpQr_Color_18668428.FromInstance but enter as a VariantArg pointer read by
 * ToStcInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoLineF_1FE7BECA
    {
        //BEG TpCs_PropReadWrite
        public static int get_IsVisible(nint self)
        {
            int ret = 0;
            try
            {
                // IsVisible comes out as 1 or 0 through Convert.ToInt32. A 0 returned after a
                // reported exception looks the same as false.
                ret = (int)(System.Convert.ToInt32(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Any nonzero int makes the line visible, and only 0 hides it.
        /// </summary>
        public static void set_IsVisible(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible = System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Style(nint self)
        {
            int ret = 0;
            try
            {
                // Returns the enum's underlying number, so the caller needs the MsoLineStyle
                // numbering to interpret it.
                ret = (int)(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Style);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// The int is cast straight to MsoLineStyle. A C# enum cast does not reject numbers outside
        /// the defined members, so such a value reaches the property unchanged.
        /// </summary>
        public static void set_Style(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Style = (global::Aspose.Cells.Drawing.MsoLineStyle)(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ForeColor(nint self)
        {
            nint ret = 0;
            try
            {
                // System.Drawing.Color is a struct, so the property's value is copied. That copy
                // is passed to FromInstance together with PyExceptionOrigin.PyInterrupt, and the
                // nint it produces is returned. Any change to the line's color therefore has to go
                // through set_ForeColor.
                ret = global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance((System.Drawing.Color)(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeColor), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// This setter takes a VariantArg pointer, not the kind of handle the getter returns.
        /// ToStcInstance&lt;Color&gt; reads a Color out of it, and if that throws, the exception is
        /// reported and ForeColor stays as it was.
        /// </summary>
        public static unsafe void set_ForeColor(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeColor = (System.Drawing.Color)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_BackColor(nint self)
        {
            nint ret = 0;
            try
            {
                // Applies the same conversion as get_ForeColor to BackColor.
                ret = global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance((System.Drawing.Color)(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackColor), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Applies the same input path as set_ForeColor: a Color is read from the VariantArg and
        /// assigned to BackColor.
        /// </summary>
        public static unsafe void set_BackColor(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackColor = (System.Drawing.Color)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_DashStyle(nint self)
        {
            int ret = 0;
            try
            {
                // The returned number is the same int that WrpCs_MsoLineD_1B2E78CD.btp_CastTo
                // writes for an MsoLineDashStyle, so the two share one numbering on the caller
                // side.
                ret = (int)(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DashStyle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Like set_Style, this casts the int to the enum without checking that it is a defined
        /// member.
        /// </summary>
        public static void set_DashStyle(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DashStyle = (global::Aspose.Cells.Drawing.MsoLineDashStyle)(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static double get_Transparency(nint self)
        {
            double ret = 0;
            try
            {
                // Transparency is passed through as a double with no clamping in this layer.
                ret = (double)(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transparency);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        public static void set_Transparency(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Weight is returned as a double, or as the preset 0 if any step throws.
        /// </summary>
        public static double get_Weight(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Weight);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Assigned as given; how a zero or negative weight is handled is up to the
        /// MsoLineFormatHelper property.
        /// </summary>
        public static void set_Weight(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Weight = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        //END TpCs_PropReadWrite

        //BEG TpCs_BtCast
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1, as in btp_CastTo for MsoFormatPicture, so a result
                // of 1 does not prove an MsoLineFormatHelper exists.
                if (inObj == null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj);
                    return 1;
                }
                if (inObj is global::Aspose.Cells.Drawing.MsoLineFormatHelper)
                {
                    global::Aspose.Cells.Drawing.MsoLineFormatHelper inObjAs = (global::Aspose.Cells.Drawing.MsoLineFormatHelper)(inObj);
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObjAs);
                    return 1;
                }

                // Return codes are 1 when cast and written, 0 for another type with oarg_1
                // untouched, and -1 on an exception.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Resolves an object handle with ToNotNullInstance, and the as operator yields
                // null for anything that is not an MsoLineFormatHelper or a subclass.
                global::Aspose.Cells.Drawing.MsoLineFormatHelper inObjAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.MsoLineFormatHelper;
                if ((object)inObjAs != null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObjAs);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block, so exceptions from ToNotNullInstance are not reported here and reach
            // the caller.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoLineFormatHelper)
            {
                return 1;
            }

            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A direct cast with no type test: 1 on success, 0 on any failure, and -1 is never
                // returned.
                oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.MsoLineFormatHelper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Writes a handle to the Type object for MsoLineFormatHelper; no instance is
                // involved.
                oarg_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoLineFormatHelper));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //END TpCs_BtCast
    }
}
