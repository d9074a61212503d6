/*
 * Exposes the stroke settings of an Aspose.Cells.Drawing.Line to native callers as flat static
 * functions, each taking the line as an IntPtr handle. Every accessor resolves that handle through
 * GenericMarshaler.ToObjInstance, casts it to Line, reads or writes one property, and converts the
 * value for the boundary: enums travel as int, booleans as one byte, objects as IntPtr handles,
 * and Color through a ShlColorObject pointer. In the accessors a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and getters then
 * fall back to 0, false or IntPtr.Zero. The btp_ functions at the end test, cast and describe
 * handles against the Line type, signalling the outcome through int codes and out pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Holds no fields, so no state is shared between calls; each function re-resolves its handle,
    /// and the functions can be called in any order.
    /// </summary>
    public static class WrpCs_Line_53FF9B88
    {
        /// <summary>
        /// Reads Line.CompoundType and hands back the enum's underlying value as int; if the
        /// property holds the member whose underlying value is 2, the caller receives 2.
        /// </summary>
        public static int get_CompoundType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                // The explicit cast throws InvalidCastException when the handle resolves to
                // something that is not a Line; that lands in the general catch below, gets
                // reported, and the caller receives 0.
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_CompoundType = objInstance.CompoundType;
                return (int)retTmp_objInstance_CompoundType;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the getter just returns 0, which the caller cannot
                // tell apart from a genuine enum value of 0.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure, whether from the cast or from the property getter itself, is
                // passed to ExchangeHost.ReportException before the fallback 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes Line.CompoundType from an int; with a void return, a failed write shows only
        /// through ExchangeHost.ReportException, or not at all when the failure is an interrupt.
        /// </summary>
        public static void set_CompoundType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoLineStyle argTmp_0;
                // A C# int-to-enum cast accepts any value, defined or not; with arg_0 = 4 the
                // property receives (MsoLineStyle)4, and only the Line property decides whether
                // that value is accepted.
                argTmp_0 = ((Aspose.Cells.Drawing.MsoLineStyle)arg_0);
                // The line's handle is resolved before the value is converted, so a bad handle
                // fails first and the property is never touched.
                objInstance.CompoundType = argTmp_0;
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
        /// Same pattern as get_CompoundType, but for the dash pattern; the returned int is the
        /// underlying value of the MsoLineDashStyle member.
        /// </summary>
        public static int get_DashType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_DashType = objInstance.DashType;
                return (int)retTmp_objInstance_DashType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_DashType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoLineDashStyle argTmp_0;
                // With arg_0 = 3 the property is assigned (MsoLineDashStyle)3, the member whose
                // underlying value is 3; the number must match the enum's numbering, not a
                // position in any list the caller keeps.
                argTmp_0 = ((Aspose.Cells.Drawing.MsoLineDashStyle)arg_0);
                objInstance.DashType = argTmp_0;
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
        /// Returns the LineCapType member as its underlying int, or 0 after a caught failure.
        /// </summary>
        public static int get_CapType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_CapType = objInstance.CapType;
                return (int)retTmp_objInstance_CapType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_CapType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.LineCapType argTmp_0;
                // Converts the caller's int to LineCapType without a range check here; an
                // undefined number reaches the property unchanged.
                argTmp_0 = ((Aspose.Cells.Drawing.LineCapType)arg_0);
                objInstance.CapType = argTmp_0;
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
        /// Returns the LineJoinType member as its underlying int, or 0 after a caught failure.
        /// </summary>
        public static int get_JoinType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_JoinType = objInstance.JoinType;
                return (int)retTmp_objInstance_JoinType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_JoinType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.LineJoinType argTmp_0;
                // Same int-to-enum cast as the other setters; the int must use LineJoinType's
                // numbering.
                argTmp_0 = ((Aspose.Cells.Drawing.LineJoinType)arg_0);
                objInstance.JoinType = argTmp_0;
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
        /// BeginType and EndType both use MsoArrowheadStyle but are separate properties; each
        /// getter reads only its own end of the line.
        /// </summary>
        public static int get_BeginType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_BeginType = objInstance.BeginType;
                return (int)retTmp_objInstance_BeginType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_BeginType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                // The begin and end arrowheads are set independently; assigning BeginType here
                // does not write EndType.
                Aspose.Cells.Drawing.MsoArrowheadStyle argTmp_0;
                argTmp_0 = ((Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0);
                objInstance.BeginType = argTmp_0;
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
        /// Mirror of get_BeginType for the other end of the line; a failure yields 0 just as there.
        /// </summary>
        public static int get_EndType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_EndType = objInstance.EndType;
                return (int)retTmp_objInstance_EndType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_EndType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoArrowheadStyle argTmp_0;
                // Uses the same MsoArrowheadStyle cast as set_BeginType, so the same int means the
                // same style at either end.
                argTmp_0 = ((Aspose.Cells.Drawing.MsoArrowheadStyle)arg_0);
                objInstance.EndType = argTmp_0;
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
        /// Arrow length is carried as MsoArrowheadLength and returned as its underlying int.
        /// </summary>
        public static int get_BeginArrowLength(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_BeginArrowLength = objInstance.BeginArrowLength;
                return (int)retTmp_objInstance_BeginArrowLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_BeginArrowLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoArrowheadLength argTmp_0;
                // An int that is not a defined MsoArrowheadLength member still passes this cast
                // and reaches the property unchanged.
                argTmp_0 = ((Aspose.Cells.Drawing.MsoArrowheadLength)arg_0);
                objInstance.BeginArrowLength = argTmp_0;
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
        /// Mirror of get_BeginArrowLength for the end arrowhead.
        /// </summary>
        public static int get_EndArrowLength(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_EndArrowLength = objInstance.EndArrowLength;
                return (int)retTmp_objInstance_EndArrowLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_EndArrowLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoArrowheadLength argTmp_0;
                argTmp_0 = ((Aspose.Cells.Drawing.MsoArrowheadLength)arg_0);
                objInstance.EndArrowLength = argTmp_0;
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
        /// Arrow width uses its own enum, MsoArrowheadWidth, so its int values are not
        /// interchangeable with the length values above.
        /// </summary>
        public static int get_BeginArrowWidth(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_BeginArrowWidth = objInstance.BeginArrowWidth;
                return (int)retTmp_objInstance_BeginArrowWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_BeginArrowWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoArrowheadWidth argTmp_0;
                // The int must follow MsoArrowheadWidth's numbering; passing a length value here
                // would select whatever width member has that number.
                argTmp_0 = ((Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0);
                objInstance.BeginArrowWidth = argTmp_0;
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
        /// Mirror of get_BeginArrowWidth for the end arrowhead.
        /// </summary>
        public static int get_EndArrowWidth(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_EndArrowWidth = objInstance.EndArrowWidth;
                return (int)retTmp_objInstance_EndArrowWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_EndArrowWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.MsoArrowheadWidth argTmp_0;
                argTmp_0 = ((Aspose.Cells.Drawing.MsoArrowheadWidth)arg_0);
                objInstance.EndArrowWidth = argTmp_0;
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
        /// Returns the line's ThemeColor object as a handle built by
        /// GenericMarshaler.FromObjInstance rather than as a value; a caught failure yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ThemeColor(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_ThemeColor = objInstance.ThemeColor;
                IntPtr retTmpIntPtr_objInstance_ThemeColor;
                // The handle wraps the object the property returned, so the caller reaches it
                // through the handle instead of through a converted copy made here.
                retTmpIntPtr_objInstance_ThemeColor = GenericMarshaler.FromObjInstance((retTmp_objInstance_ThemeColor));
                return retTmpIntPtr_objInstance_ThemeColor;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes the new theme color as a second handle; both handles go through the same
        /// ToObjInstance resolution.
        /// </summary>
        public static void set_ThemeColor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.ThemeColor argTmp_0;
                // If arg_0 resolves to something other than an Aspose.Cells.ThemeColor, the cast
                // throws, the exception is reported, and the property keeps its old value.
                argTmp_0 = ((Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_0));
                objInstance.ThemeColor = argTmp_0;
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
        /// Returns nothing; the color is written into the caller's ShlColorObject by
        /// DrawingMarshaler.FromColor.
        /// </summary>
        public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_Color = objInstance.Color;
                // If resolving the handle or reading Color throws, this line never runs and argRes
                // is left as the caller supplied it, so callers should fill it with a known value
                // first.
                DrawingMarshaler.FromColor((retTmp_objInstance_Color), argRes);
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
        /// Reads the new color through a caller-owned pointer; it must point to a valid
        /// ShlColorObject for the whole call.
        /// </summary>
        public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                System.Drawing.Color argTmp_0;
                // The conversion happens after the line is resolved, so with a bad line handle the
                // pointer is never read.
                argTmp_0 = (DrawingMarshaler.ToColor(arg_0));
                objInstance.Color = argTmp_0;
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
        /// Transparency crosses the boundary as a double with no conversion or range check here; a
        /// caught failure returns 0.
        /// </summary>
        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_Transparency = objInstance.Transparency;
                return retTmp_objInstance_Transparency;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                double argTmp_0;
                // The value is passed through unchanged; any clamping or rejection is left to the
                // Line property.
                argTmp_0 = arg_0;
                objInstance.Transparency = argTmp_0;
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
        /// Returns the LineType member as its underlying int.
        /// </summary>
        public static int get_Style(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_Style = objInstance.Style;
                return (int)retTmp_objInstance_Style;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Style(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.LineType argTmp_0;
                // Any int passes this cast; LineType's numbering decides which style, if any, it
                // names.
                argTmp_0 = ((Aspose.Cells.Drawing.LineType)arg_0);
                objInstance.Style = argTmp_0;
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
        /// Weight is an enum (WeightType) carried as int, unlike WeightPt and WeightPx, which
        /// travel as double.
        /// </summary>
        public static int get_Weight(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_Weight = objInstance.Weight;
                return (int)retTmp_objInstance_Weight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Weight(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Drawing.WeightType argTmp_0;
                // With arg_0 = 1 the property receives (WeightType)1, the member whose underlying
                // value is 1.
                argTmp_0 = ((Aspose.Cells.Drawing.WeightType)arg_0);
                objInstance.Weight = argTmp_0;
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
        /// Returns WeightPt as a raw double; 0 after a caught failure, which is indistinguishable
        /// from a real weight of 0.
        /// </summary>
        public static double get_WeightPt(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_WeightPt = objInstance.WeightPt;
                return retTmp_objInstance_WeightPt;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_WeightPt(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                double argTmp_0;
                // The double is handed on as given; how WeightPt relates to Weight and WeightPx is
                // decided by the Line property, not here.
                argTmp_0 = arg_0;
                objInstance.WeightPt = argTmp_0;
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
        /// Returns WeightPx as a raw double, with the same 0 fallback as get_WeightPt.
        /// </summary>
        public static double get_WeightPx(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_WeightPx = objInstance.WeightPx;
                return retTmp_objInstance_WeightPx;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_WeightPx(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                double argTmp_0;
                // Passed through unchanged, with no unit conversion in this function.
                argTmp_0 = arg_0;
                objInstance.WeightPx = argTmp_0;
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
        /// FormattingType uses ChartLineFormattingType from Aspose.Cells.Charts and is returned as
        /// its underlying int.
        /// </summary>
        public static int get_FormattingType(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_FormattingType = objInstance.FormattingType;
                return (int)retTmp_objInstance_FormattingType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_FormattingType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Cells.Charts.ChartLineFormattingType argTmp_0;
                // The caller's int must follow ChartLineFormattingType's numbering; it is cast
                // without a check.
                argTmp_0 = ((Aspose.Cells.Charts.ChartLineFormattingType)arg_0);
                objInstance.FormattingType = argTmp_0;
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
        /// The I1 return marshaling makes the bool cross as a single byte (1 or 0) instead of the
        /// default 4-byte form, so native callers must read one byte; only a getter is provided for
        /// IsAutomaticColor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticColor(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_IsAutomaticColor = objInstance.IsAutomaticColor;
                return retTmp_objInstance_IsAutomaticColor;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false, the same as a real false value.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Same one-byte bool return as get_IsAutomaticColor; false is also the fallback after any
        /// caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_IsVisible = objInstance.IsVisible;
                return retTmp_objInstance_IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The parameter is marshaled as I1 too, so the caller passes a single byte; it is assigned
        /// unchanged.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                System.Boolean argTmp_0;
                argTmp_0 = arg_0;
                objInstance.IsVisible = argTmp_0;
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
        /// One-byte bool return; false comes back both for a real false and after any caught
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAuto(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_IsAuto = objInstance.IsAuto;
                return retTmp_objInstance_IsAuto;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Takes a one-byte bool and assigns it to IsAuto unchanged.
        /// </summary>
        public static void set_IsAuto(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                System.Boolean argTmp_0;
                argTmp_0 = arg_0;
                objInstance.IsAuto = argTmp_0;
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
        /// Returns the GradientFill object as a handle; only a getter is provided, and a caught
        /// failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_GradientFill(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Line objInstance;
                objInstance = ((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_self));
                var retTmp_objInstance_GradientFill = objInstance.GradientFill;
                IntPtr retTmpIntPtr_objInstance_GradientFill;
                retTmpIntPtr_objInstance_GradientFill = GenericMarshaler.FromObjInstance((retTmp_objInstance_GradientFill));
                return retTmpIntPtr_objInstance_GradientFill;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tri-state result: 1 when the variant is null or a Line and *argOut_1 was written, 0 when
        /// it holds some other type and *argOut_1 is left untouched, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg rather than an object handle, so it is
                // unpacked with ToVarInstance.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing for a non-Line, which is what lets
                // the mismatch become return code 0.
                Aspose.Cells.Drawing.Line castObj = obj as Aspose.Cells.Drawing.Line;
                if (castObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // Reached for any non-null object that is not a Line; the out pointer is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1, the same code as reported errors, so the code alone does
                // not say whether a report was made.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle; ToNotNullInstance resolves it, and the
        /// result is 1 with *argOut_1 written, 0 for a non-Line, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Using as lets a type mismatch fall through to 0 instead of raising an exception.
                Aspose.Cells.Drawing.Line castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Line;
                if (castObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
        /// Returns 1 when the handle resolves to a Line, otherwise 0; unlike the other functions it
        /// has no try/catch, so any exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Line))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a non-Line throws InvalidCastException, which is
        /// reported and returns 0; success writes the new handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure, not mismatch: this function has no separate not-a-Line
                // code as btp_CastAs does.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(Line), the System.Type object, into *argOut_0 and returns 1;
        /// it returns 0 if creating the handle fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Line)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
