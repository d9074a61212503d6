/*
 * Exposes the properties of an Aspose.Words.Drawing.Stroke to native callers as flat static
 * functions that take an IntPtr handle, and adds the cast and type-query helpers the binding layer
 * uses. Every accessor resolves the handle with GenericMarshaler.ToObjInstance and casts the
 * result to Stroke. It then reads or writes one property, translating the value into an interop
 * form: Int32 for booleans and enums, Double for numbers, and a handle for colors, byte arrays and
 * the Fill object. Every call except btp_IsAssignable catches exceptions and returns a default
 * value instead of letting them cross the boundary. A PyInterruptContextException is dropped
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.Words.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Holds no state of its own, so the functions can be called in any order; all state lives in
    /// the Stroke the handle points to.
    /// </summary>
    public static class WrpCs_Stroke_4140F8F4
    {
        /// <summary>
        /// Booleans cross the boundary as Int32, so true comes back as 1 and false as 0 via
        /// Convert.ToInt32.
        /// </summary>
        public static Int32 get_On(IntPtr self)
        {
            try
            {
                // If the handle does not resolve to a Stroke, the cast throws
                // InvalidCastException, which the general catch below reports.
                return Convert.ToInt32(((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).On);
            }
            catch(PyInterruptContextException)
            {
                // This catch must stay ahead of catch(Exception): C# rejects a general catch
                // placed before a more specific one. Here the interrupt is swallowed without being
                // reported.
                return 0;
            }
            catch(Exception ex)
            {
                // The 0 returned after reporting looks the same as a stored false, so the caller
                // learns of the failure only from the reported exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean maps 0 to false and any other value to true, so passing 2 sets On to
        /// true and a later get_On returns 1.
        /// </summary>
        public static void set_On(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).On = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // A failed setter leaves the property as it was when the exception came from the
                // cast or the conversion, since the assignment never runs.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Colors are returned as a handle built by WrpQr_Color_18668428.FromInstance rather than
        /// as a raw struct; IntPtr.Zero is the failure value.
        /// </summary>
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                // The box-and-unbox through object only succeeds if the property's runtime type is
                // exactly System.Drawing.Color. PyExceptionOrigin.PyInterrupt is passed on to
                // FromInstance unchanged.
                return WrpQr_Color_18668428.FromInstance((System.Drawing.Color) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Color), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The color argument arrives as a VariantArg pointer, and
        /// GenericMarshaler.ToStcInstance&lt;Color&gt; turns it into a Color struct before it is
        /// assigned.
        /// </summary>
        public unsafe static void set_Color(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Color = (System.Drawing.Color) ((object) (System.Drawing.Color) GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Works the same way as get_Color, but reads Color2.
        /// </summary>
        public static IntPtr get_Color2(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance((System.Drawing.Color) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Color2), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Mirrors set_Color for Color2; a VariantArg that cannot be converted to Color throws
        /// before the assignment and is reported.
        /// </summary>
        public unsafe static void set_Color2(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Color2 = (System.Drawing.Color) ((object) (System.Drawing.Color) GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads ForeColor and converts it to a handle the same way the other color getters do.
        /// </summary>
        public static IntPtr get_ForeColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance((System.Drawing.Color) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ForeColor), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes ForeColor from a VariantArg, in the same way set_Color does.
        /// </summary>
        public unsafe static void set_ForeColor(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ForeColor = (System.Drawing.Color) ((object) (System.Drawing.Color) GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// BaseForeColor has a getter here but no matching setter, so callers can only read it
        /// through this class.
        /// </summary>
        public static IntPtr get_BaseForeColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance((System.Drawing.Color) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BaseForeColor), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns BackColor as a color handle, or IntPtr.Zero if the lookup or conversion fails.
        /// </summary>
        public static IntPtr get_BackColor(IntPtr self)
        {
            try
            {
                return WrpQr_Color_18668428.FromInstance((System.Drawing.Color) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BackColor), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the VariantArg to Color and assigns it to BackColor; failures are reported and
        /// nothing is returned.
        /// </summary>
        public unsafe static void set_BackColor(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BackColor = (System.Drawing.Color) ((object) (System.Drawing.Color) GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Theme colors are passed as the integer value of ThemeColor; 0 is both a possible enum
        /// value and the failure result.
        /// </summary>
        public static Int32 get_ForeThemeColor(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Themes.ThemeColor) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ForeThemeColor));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an Int32 to an enum does not check its range, so any integer reaches the Stroke
        /// setter. Whether an undefined value is rejected depends on that setter, and any exception
        /// it throws is reported here.
        /// </summary>
        public static void set_ForeThemeColor(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ForeThemeColor = (Aspose.Words.Themes.ThemeColor) ((object) (Aspose.Words.Themes.ThemeColor) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same conversion as get_ForeThemeColor, applied to BackThemeColor.
        /// </summary>
        public static Int32 get_BackThemeColor(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Themes.ThemeColor) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BackThemeColor));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes BackThemeColor from a raw integer with no range check at this layer.
        /// </summary>
        public static void set_BackThemeColor(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BackThemeColor = (Aspose.Words.Themes.ThemeColor) ((object) (Aspose.Words.Themes.ThemeColor) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The unboxing cast to Double requires the property's type to be exactly double; any other
        /// numeric type would throw InvalidCastException and end up in the general catch.
        /// </summary>
        public static Double get_ForeTintAndShade(IntPtr self)
        {
            try
            {
                return (Double) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ForeTintAndShade);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The double is boxed and unboxed without being changed, so the value arrives exactly as
        /// passed, including NaN or out-of-range numbers.
        /// </summary>
        public static void set_ForeTintAndShade(IntPtr self, Double iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ForeTintAndShade = (System.Double) ((object) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads BackTintAndShade using the same box-and-unbox pattern as ForeTintAndShade.
        /// </summary>
        public static Double get_BackTintAndShade(IntPtr self)
        {
            try
            {
                return (Double) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BackTintAndShade);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes BackTintAndShade with no clamping here.
        /// </summary>
        public static void set_BackTintAndShade(IntPtr self, Double iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).BackTintAndShade = (System.Double) ((object) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Visible is returned as 1 or 0, in the same way as On.
        /// </summary>
        public static Int32 get_Visible(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Visible);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero argument makes the stroke visible; only 0 hides it.
        /// </summary>
        public static void set_Visible(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Visible = Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Transparency as a double, or 0 on failure, which is also a legal stored value.
        /// </summary>
        public static Double get_Transparency(IntPtr self)
        {
            try
            {
                return (Double) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Transparency);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Passes the caller's value straight to Transparency; any range check happens inside
        /// Stroke, not here.
        /// </summary>
        public static void set_Transparency(IntPtr self, Double iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Transparency = (System.Double) ((object) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the line Weight as a double.
        /// </summary>
        public static Double get_Weight(IntPtr self)
        {
            try
            {
                return (Double) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Weight);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Weight directly; a value the Stroke setter rejects surfaces as a reported
        /// exception.
        /// </summary>
        public static void set_Weight(IntPtr self, Double iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Weight = (System.Double) ((object) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Dash styles go out as the integer value of the DashStyle enum.
        /// </summary>
        public static Int32 get_DashStyle(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.DashStyle) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).DashStyle));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// An integer with no DashStyle member is still cast and assigned, because enum casts do
        /// not check the value.
        /// </summary>
        public static void set_DashStyle(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).DashStyle = (Aspose.Words.Drawing.DashStyle) ((object) (Aspose.Words.Drawing.DashStyle) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns JoinStyle as its underlying integer.
        /// </summary>
        public static Int32 get_JoinStyle(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.JoinStyle) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).JoinStyle));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes JoinStyle from an unchecked integer cast.
        /// </summary>
        public static void set_JoinStyle(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).JoinStyle = (Aspose.Words.Drawing.JoinStyle) ((object) (Aspose.Words.Drawing.JoinStyle) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns EndCap as its underlying integer.
        /// </summary>
        public static Int32 get_EndCap(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.EndCap) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndCap));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes EndCap from an unchecked integer cast.
        /// </summary>
        public static void set_EndCap(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndCap = (Aspose.Words.Drawing.EndCap) ((object) (Aspose.Words.Drawing.EndCap) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// LineStyle is typed as ShapeLineStyle, not a separate LineStyle enum, and is returned as
        /// its integer value.
        /// </summary>
        public static Int32 get_LineStyle(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ShapeLineStyle) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).LineStyle));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the integer to ShapeLineStyle and assigns it to LineStyle.
        /// </summary>
        public static void set_LineStyle(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).LineStyle = (Aspose.Words.Drawing.ShapeLineStyle) ((object) (Aspose.Words.Drawing.ShapeLineStyle) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The start and end arrow types share the ArrowType enum, so one set of integer values
        /// serves both ends.
        /// </summary>
        public static Int32 get_StartArrowType(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ArrowType) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).StartArrowType));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes StartArrowType; the integer is not checked against the defined ArrowType members.
        /// </summary>
        public static void set_StartArrowType(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).StartArrowType = (Aspose.Words.Drawing.ArrowType) ((object) (Aspose.Words.Drawing.ArrowType) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads EndArrowType with the same conversion as the start arrow.
        /// </summary>
        public static Int32 get_EndArrowType(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ArrowType) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndArrowType));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes EndArrowType from an unchecked integer cast.
        /// </summary>
        public static void set_EndArrowType(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndArrowType = (Aspose.Words.Drawing.ArrowType) ((object) (Aspose.Words.Drawing.ArrowType) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Arrow widths use the ArrowWidth enum and are returned as integers.
        /// </summary>
        public static Int32 get_StartArrowWidth(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ArrowWidth) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).StartArrowWidth));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes StartArrowWidth from an integer cast to ArrowWidth.
        /// </summary>
        public static void set_StartArrowWidth(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).StartArrowWidth = (Aspose.Words.Drawing.ArrowWidth) ((object) (Aspose.Words.Drawing.ArrowWidth) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Arrow lengths use the ArrowLength enum, which is separate from ArrowWidth, so their
        /// integer codes should not be swapped.
        /// </summary>
        public static Int32 get_StartArrowLength(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ArrowLength) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).StartArrowLength));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes StartArrowLength from an integer cast to ArrowLength.
        /// </summary>
        public static void set_StartArrowLength(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).StartArrowLength = (Aspose.Words.Drawing.ArrowLength) ((object) (Aspose.Words.Drawing.ArrowLength) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads EndArrowWidth as its integer code.
        /// </summary>
        public static Int32 get_EndArrowWidth(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ArrowWidth) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndArrowWidth));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes EndArrowWidth from an unchecked integer cast.
        /// </summary>
        public static void set_EndArrowWidth(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndArrowWidth = (Aspose.Words.Drawing.ArrowWidth) ((object) (Aspose.Words.Drawing.ArrowWidth) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads EndArrowLength as its integer code.
        /// </summary>
        public static Int32 get_EndArrowLength(IntPtr self)
        {
            try
            {
                return (Int32) ((Aspose.Words.Drawing.ArrowLength) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndArrowLength));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes EndArrowLength from an unchecked integer cast.
        /// </summary>
        public static void set_EndArrowLength(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).EndArrowLength = (Aspose.Words.Drawing.ArrowLength) ((object) (Aspose.Words.Drawing.ArrowLength) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Opacity as a double, with 0 on failure.
        /// </summary>
        public static Double get_Opacity(IntPtr self)
        {
            try
            {
                return (Double) ((object) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Opacity);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Opacity unchanged; this class does not link it to Transparency.
        /// </summary>
        public static void set_Opacity(IntPtr self, Double iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Opacity = (System.Double) ((object) iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Read-only: the bytes are turned into a handle by GenericMarshaler.FromBytes, and
        /// IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_ImageBytes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes((System.Byte[]) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).ImageBytes);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Read-only: returns a handle to the Stroke's Fill object through FromObjInstance, so the
        /// caller works with that object rather than with a copied value.
        /// </summary>
        public static IntPtr get_Fill(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Fill) ((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(self)).Fill);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses a three-way result: 1 when *oarg_1 was written, 0 when the value is not a Stroke,
        /// and -1 when an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg into a managed object, which may be
                // null.
                var inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (inobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inobj);
                    return 1;
                }
                // The pattern match also accepts subclasses of Stroke, not only the exact type.
                if (inobj is Aspose.Words.Drawing.Stroke obj0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Returns 0 without writing *oarg_1, so the caller must not read the output in
                // this case.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return -1 as errors do, but they are not reported.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: ToNotNullInstance is used, and a result that
        /// is not a Stroke yields 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // On a match the object is wrapped in a new handle through FromObjInstance and
                // written to *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Stroke obj0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a Stroke (or a subclass) and 0 otherwise. It has no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Stroke obj0)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts the resolved object to Stroke without checking first; success returns 1 and any
        /// failure returns 0, so there is no -1 as in btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Stroke) GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means *oarg_1 now holds a fresh handle to the same Stroke.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // On failure *oarg_1 is left unwritten and 0 is returned.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Stroke, which the caller can use to identify the
        /// wrapped class.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Stroke));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
