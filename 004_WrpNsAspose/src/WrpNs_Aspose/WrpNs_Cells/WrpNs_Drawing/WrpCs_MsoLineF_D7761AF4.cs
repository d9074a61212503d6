using Aspose.Cells.Drawing;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{

    /// <summary>
    /// Glue class to wrap instances 'Aspose::Cells::Drawing::MsoLineFormatHelper'
    /// </summary>
    public static class WrpCs_MsoLineF_D7761AF4
    {
        /// <summary>
        /// Same one-byte bool contract as the MsoLineFormat glue; the host side must match it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            // All exceptions are caught so none crosses into the host; the caller checks the error
            // state.
            try
            {
                return ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .IsVisible;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is already signalled in the host, so it is not reported again.
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
                // false is ambiguous between a real value and a failure; the error state tells
                // them apart.
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P IsVisible

        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool /*ok*/ arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .IsVisible = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P IsVisible

        public static int get_Style(IntPtr arg_self)
        {
            try
            {
                // MsoLineStyle is returned as its underlying int.
                return (int)((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Style;
            }
            catch (PyInterruptContextException)
            {
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P Style

        public static void set_Style(IntPtr arg_self, int /*Enu:Aspose::Cells::Drawing::MsoLineStyle*/ arg_0)
        {
            // The int is cast to MsoLineStyle unchecked; undefined values reach the library
            // setter.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Style = (Aspose.Cells.Drawing.MsoLineStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P Style

        public static unsafe void get_ForeColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The colour is written into the caller-provided ShlColorObject at argRes.
                DrawingMarshaler.FromColor(
                  ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .ForeColor, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P ForeColor

        public static unsafe void set_ForeColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            // arg_0 must point to a valid caller-owned colour record.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .ForeColor
                  = DrawingMarshaler.ToColor(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P ForeColor

        public static unsafe void get_BackColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                  ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .BackColor, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P BackColor

        public static unsafe void set_BackColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .BackColor
                  = DrawingMarshaler.ToColor(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P BackColor

        public static int get_DashStyle(IntPtr arg_self)
        {
            try
            {
                // The dash style is returned as its MsoLineDashStyle int value.
                return (int)((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .DashStyle;
            }
            catch (PyInterruptContextException)
            {
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P DashStyle

        public static void set_DashStyle(IntPtr arg_self, int /*Enu:Aspose::Cells::Drawing::MsoLineDashStyle*/ arg_0)
        {
            // There is no range check before the cast to MsoLineDashStyle.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .DashStyle = (Aspose.Cells.Drawing.MsoLineDashStyle)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P DashStyle

        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                // On failure 0.0 is returned, so the error state must be checked.
                return ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Transparency;
            }
            catch (PyInterruptContextException)
            {
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P Transparency

        public static void set_Transparency(IntPtr arg_self, double /*flt*/ arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Transparency = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P Transparency

        public static double get_Weight(IntPtr arg_self)
        {
            try
            {
                // Weight is returned unconverted.
                return ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Weight;
            }
            catch (PyInterruptContextException)
            {
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P Weight

        public static void set_Weight(IntPtr arg_self, double /*flt*/ arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Weight = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
            }
            // eo M try
        }
        // eo P Weight

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 on a type mismatch, -1 on error.
            try
            {
                object /*M*/ objRes = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and yields the null handle with result 1.
                if (objRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                    return 1;
                }
                if (objRes is MsoLineFormatHelper)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.MsoLineFormatHelper)objRes).ToPointer();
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
        /// Null input is handled by ToNotNullInstance rather than mapped to a null handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is MsoLineFormatHelper)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.MsoLineFormatHelper)o).ToPointer();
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
        /// There is no exception guard here, unlike the other entry points.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MsoLineFormatHelper) ? 1 : 0;
        }
        /// <summary>
        /// A non-matching object throws on the cast; the error is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.MsoLineFormatHelper)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Yields a handle to the Type object for MsoLineFormatHelper.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.MsoLineFormatHelper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
