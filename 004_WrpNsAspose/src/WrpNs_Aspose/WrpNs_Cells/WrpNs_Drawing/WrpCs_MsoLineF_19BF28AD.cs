using Aspose.Cells.Drawing;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{

    /// <summary>
    /// Glue class to wrap instances 'Aspose::Cells::Drawing::MsoLineFormat'
    /// </summary>
    public static class WrpCs_MsoLineF_19BF28AD
    {
        /// <summary>
        /// Native entry point for the host: the bool is marshalled as one byte, so the host side
        /// must read and write a single byte, not a 4-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            // Every entry point catches all exceptions, because an exception must not unwind
            // across the native boundary into the host.
            try
            {
                return ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .IsVisible;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is already known there, so it is swallowed
                // without reporting and the host gets false.
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); // auto-set error state
                // The host must check its error state, since false here can mean either a real
                // false or a failure.
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P IsVisible

        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool /*ok*/ arg_0)
        {
            // A failed cast of arg_self (wrong type or null) surfaces as an exception and is
            // reported like any other.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .IsVisible = arg_0;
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
                // The enum crosses the boundary as its underlying int; the host maps it back to
                // MsoLineStyle values.
                return (int)((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Style;
            }
            catch (PyInterruptContextException)
            {
                return default; // don't callback exception to python
            }
            catch (Exception ex)
            {
                // On failure the host receives 0, which may also be a valid style value, so the
                // error state decides.
                ExchangeHost.ReportException(ex); // auto-set error state
                return default; // default return value if ReportException has returned
            }
            // eo M try
        }
        // eo P Style

        public static void set_Style(IntPtr arg_self, int /*Enu:Aspose::Cells::Drawing::MsoLineStyle*/ arg_0)
        {
            // The int is cast to MsoLineStyle without a range check, so an undefined value is
            // stored as is unless the library rejects it.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Style = (Aspose.Cells.Drawing.MsoLineStyle)arg_0;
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
                // The colour is written through argRes, which must point to a ShlColorObject the
                // caller owns; on failure argRes is left as the marshaler left it.
                DrawingMarshaler.FromColor(
                  ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .ForeColor, argRes);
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
            // arg_0 is a caller-owned colour record converted to a managed colour before
            // assignment.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .ForeColor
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
                  ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .BackColor, argRes);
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
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .BackColor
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
                // Same int mapping as Style, but for MsoLineDashStyle.
                return (int)((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .DashStyle;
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
            // The int is cast to MsoLineDashStyle unchecked, as in set_Style.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .DashStyle = (Aspose.Cells.Drawing.MsoLineDashStyle)arg_0;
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
                // 0.0 is returned on failure as well as for an opaque line, so check the error
                // state.
                return ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Transparency;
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
            // The value is passed through without clamping; any range rule lies with the library
            // setter.
            try
            {
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Transparency = arg_0;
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
                // Weight is returned as is, with no unit conversion in this layer.
                return ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Weight;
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
                ((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_self)) /*cast from dst.Type */ .Weight = arg_0;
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
            // Result convention for casts: 1 = converted, 0 = wrong type, -1 = error or interrupt.
            try
            {
                object /*M*/ objRes = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the marshaled null handle.
                if (objRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                    return 1;
                }
                if (objRes is MsoLineFormat)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.MsoLineFormat)objRes).ToPointer();
                    return 1;
                }
                // 0 means the value is not a MsoLineFormat; no error is reported.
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
        /// Unlike btp_CastTo, null input is not accepted: ToNotNullInstance is used instead.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is MsoLineFormat)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.MsoLineFormat)o).ToPointer();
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
        /// This has no try block, so any exception from the lookup is left uncaught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MsoLineFormat) ? 1 : 0;
        }
        /// <summary>
        /// Unchecked reinterpretation: a wrong type throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.MsoLineFormat)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 signals failure, unlike btp_CastTo where 0 means wrong type.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The host receives a handle to the managed Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.MsoLineFormat)).ToPointer();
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
