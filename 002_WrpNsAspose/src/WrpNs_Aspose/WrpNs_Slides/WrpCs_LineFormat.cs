using System;
using Aspose.WrpGen.Generic;
using Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504 = Aspose.Slides.LineFormat;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LineFormat

    /// <summary>
    /// Represents line format structure.
    /// </summary>
    /// <remarks>Represents line format structure.</remarks>
    public static class WrpCs_LineFormat
    {
        #region Public methods

        /// <summary>
        /// Determines whether the specified System.Object instances are considered equal.
        /// </summary>
        /// <remarks>Determines whether the specified System.Object instances are considered equal.</remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            unchecked
            {
                try
                {
                    // Both handles are converted back to managed objects before the comparison.
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // If arg_0 refers to an object that is not an ILineFormat, the cast throws and
                    // the call returns false after a report. The host cannot tell this from a real
                    // "not equal".
                    var param_record = (Aspose.Slides.ILineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                    // The result is marshalled as a one-byte bool (UnmanagedType.I1), to match the
                    // host's C-side declaration. Removing the MarshalAs attribute would change it
                    // to a four-byte BOOL.
                    return self.Equals(param_record);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // A failed comparison reads as false, so callers must check for a pending
                    // exception to tell a failure from inequality.
                    return default(bool);
                }
            }
        }

        /// <summary>
        /// Gets effective line format.
        /// </summary>
        /// <remarks>Gets effective line format.</remarks>
        public static unsafe void call_000_GetEffective(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // GetEffective returns a new line-format object and goes out as ILineFormat,
                    // not as the concrete LineFormat this class wraps.
                    var res = (Aspose.Slides.ILineFormat)self.GetEffective();
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Returns true if the format is not defined (inherited) for the line.
        /// </summary>
        /// <remarks>Returns true if the format is not defined (inherited) for the line.</remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsFormatNotDefined(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // This bool also crosses as a single byte because of the I1 return attribute.
                    return (bool)self.@IsFormatNotDefined;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(bool);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(bool);
                }
            }
        }

        /// <summary>
        /// Gets the fill format.
        /// </summary>
        /// <remarks>Gets the fill format.</remarks>
        public static unsafe void get_FillFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The fill format is passed out as ILineFillFormat. WrpCs_LineFillFormat casts
                    // incoming handles to the concrete LineFillFormat, so that cast only works if
                    // the object behind the handle is a LineFillFormat.
                    var res = (Aspose.Slides.ILineFillFormat)self.@FillFormat;
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets sketch format of drawing shape. This property is used only for exporting presentations into image formats (on all platforms) or Windows Vista and above.
        /// </summary>
        /// <remarks>Gets sketch format of drawing shape. This property is used only for exporting presentations into image formats (on all platforms) or Windows Vista and above.</remarks>
        public static unsafe void get_SketchFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The sketch format is passed out as the ILineSketchFormat interface. Its type
                    // values cross as int, per WrpCs_LineSketchType.
                    var res = (Aspose.Slides.ILineSketchFormat)self.@SketchFormat;
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets or sets line width.
        /// </summary>
        /// <remarks>Gets or sets line width.</remarks>
        public static double get_Width(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Width crosses as a double with no unit conversion, so the host sees exactly
                    // the library's value.
                    return (double)self.@Width;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(double);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(double);
                }
            }
        }

        /// <summary>
        /// Gets or sets line width.
        /// </summary>
        /// <remarks>Gets or sets line width.</remarks>
        public static void set_Width(System.IntPtr arg_self, double arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Any double is passed straight to the library, including negative, NaN or
                    // infinite values. Validation, if there is any, is the library's.
                    self.@Width = (double)(arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets or sets line dash style.
        /// </summary>
        /// <remarks>Gets or sets line dash style.</remarks>
        public static sbyte get_DashStyle(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The dash style crosses as sbyte, using the same values that
                    // WrpCs_LineDashStyle exposes.
                    return (sbyte)((Aspose.Slides.LineDashStyle)self.@DashStyle);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets or sets line dash style.
        /// </summary>
        /// <remarks>Gets or sets line dash style.</remarks>
        public static void set_DashStyle(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Host values are trusted to be LineDashStyle members, because no check is
                    // made before assigning.
                    self.@DashStyle = (Aspose.Slides.LineDashStyle)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets custom dash pattern.
        /// </summary>
        /// <remarks>Gets custom dash pattern.</remarks>
        public static System.IntPtr get_CustomDashPattern(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The float array from the library is passed to FromObjInstance, which gives
                    // back a handle for the host. If the pattern is null, the result depends on
                    // how the marshaler handles null.
                    var res = (float[])self.@CustomDashPattern;
                    // The host receives an IntPtr handle, not the array's elements. A zero handle
                    // is also what every failure path returns.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }
        }

        /// <summary>
        /// Gets custom dash pattern.
        /// </summary>
        /// <remarks>Gets custom dash pattern.</remarks>
        public static unsafe void set_CustomDashPattern(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // ToProtoArray converts the host's variant into a float[]. The PyInterrupt
                    // origin means a conversion failure raised on the Python side lands in the
                    // interrupt catch below and is not reported again.
                    self.@CustomDashPattern = (float[])Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the cap style.
        /// </summary>
        /// <remarks>Gets and sets the cap style.</remarks>
        public static sbyte get_CapStyle(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Cap style crosses as sbyte. The same narrowing and wrapping rules apply as
                    // for the other enum getters.
                    return (sbyte)((Aspose.Slides.LineCapStyle)self.@CapStyle);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the cap style.
        /// </summary>
        /// <remarks>Gets and sets the cap style.</remarks>
        public static void set_CapStyle(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The cap style value is stored without any check against LineCapStyle's
                    // defined members.
                    self.@CapStyle = (Aspose.Slides.LineCapStyle)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets line style style.
        /// </summary>
        /// <remarks>Gets and sets line style style.</remarks>
        public static sbyte get_Style(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Style here is the compound line style, with its values exposed through
                    // WrpCs_LineStyle. It is not the dash style.
                    return (sbyte)((Aspose.Slides.LineStyle)self.@Style);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets line style style.
        /// </summary>
        /// <remarks>Gets and sets line style style.</remarks>
        public static void set_Style(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is widened to int and then cast to LineStyle, with no range check.
                    self.@Style = (Aspose.Slides.LineStyle)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the alignment of the line.
        /// </summary>
        /// <remarks>Gets and sets the alignment of the line.</remarks>
        public static sbyte get_Alignment(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // LineAlignment crosses as sbyte, like the other enum properties.
                    return (sbyte)((Aspose.Slides.LineAlignment)self.@Alignment);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the alignment of the line.
        /// </summary>
        /// <remarks>Gets and sets the alignment of the line.</remarks>
        public static void set_Alignment(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The alignment value is assigned without checking it against LineAlignment's
                    // defined members.
                    self.@Alignment = (Aspose.Slides.LineAlignment)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Reads the join style as sbyte. The values match those in WrpCs_LineJoinStyle, and zero
        /// is also what the getter returns on failure.
        /// </summary>
        public static sbyte get_JoinStyle(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    return (sbyte)((Aspose.Slides.LineJoinStyle)self.@JoinStyle);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Sets the join style from an sbyte that the host supplies. It is widened to int and cast
        /// to LineJoinStyle with no validation, and failures are only reported.
        /// </summary>
        public static void set_JoinStyle(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    self.@JoinStyle = (Aspose.Slides.LineJoinStyle)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// The miter limit for line shapes whose MaskAndLineStyle.JoinStyle property value is MaskAndLineJoinStyle.Miter
        /// </summary>
        /// <remarks>The miter limit for line shapes whose MaskAndLineStyle.JoinStyle property value is MaskAndLineJoinStyle.Miter</remarks>
        public static float get_MiterLimit(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The miter limit crosses as float, which is narrower than Width's double, so
                    // the two properties are marshalled differently.
                    return (float)self.@MiterLimit;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(float);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(float);
                }
            }
        }

        /// <summary>
        /// The miter limit for line shapes whose MaskAndLineStyle.JoinStyle property value is MaskAndLineJoinStyle.Miter
        /// </summary>
        /// <remarks>The miter limit for line shapes whose MaskAndLineStyle.JoinStyle property value is MaskAndLineJoinStyle.Miter</remarks>
        public static void set_MiterLimit(System.IntPtr arg_self, float arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Any float is passed through as is. No check is made here that the join style
                    // is Miter.
                    self.@MiterLimit = (float)(arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the begin arrowhead style.
        /// </summary>
        /// <remarks>Gets and sets the begin arrowhead style.</remarks>
        public static sbyte get_BeginArrowheadStyle(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Begin and end arrowheads share the LineArrowheadStyle enum, and each crosses
                    // as sbyte.
                    return (sbyte)((Aspose.Slides.LineArrowheadStyle)self.@BeginArrowheadStyle);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the begin arrowhead style.
        /// </summary>
        /// <remarks>Gets and sets the begin arrowhead style.</remarks>
        public static void set_BeginArrowheadStyle(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is assigned to the begin arrowhead style without any range check.
                    self.@BeginArrowheadStyle = (Aspose.Slides.LineArrowheadStyle)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the end arrowhead style.
        /// </summary>
        /// <remarks>Gets and sets the end arrowhead style.</remarks>
        public static sbyte get_EndArrowheadStyle(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    return (sbyte)((Aspose.Slides.LineArrowheadStyle)self.@EndArrowheadStyle);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the end arrowhead style.
        /// </summary>
        /// <remarks>Gets and sets the end arrowhead style.</remarks>
        public static void set_EndArrowheadStyle(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    self.@EndArrowheadStyle = (Aspose.Slides.LineArrowheadStyle)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead width for the begin of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrowhead width for the begin of the line.</remarks>
        public static sbyte get_BeginArrowheadWidth(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Arrowhead width is its own enum, LineArrowheadWidth. It is not a
                    // measurement, so no unit applies.
                    return (sbyte)((Aspose.Slides.LineArrowheadWidth)self.@BeginArrowheadWidth);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead width for the begin of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrowhead width for the begin of the line.</remarks>
        public static void set_BeginArrowheadWidth(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is not validated against LineArrowheadWidth before it is stored.
                    self.@BeginArrowheadWidth = (Aspose.Slides.LineArrowheadWidth)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead width for the end of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrowhead width for the end of the line.</remarks>
        public static sbyte get_EndArrowheadWidth(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    return (sbyte)((Aspose.Slides.LineArrowheadWidth)self.@EndArrowheadWidth);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrowhead width for the end of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrowhead width for the end of the line.</remarks>
        public static void set_EndArrowheadWidth(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    self.@EndArrowheadWidth = (Aspose.Slides.LineArrowheadWidth)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrow height for the begin of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrow height for the begin of the line.</remarks>
        public static sbyte get_BeginArrowheadLength(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Arrowhead length uses the LineArrowheadLength enum and crosses as sbyte,
                    // despite the "height" wording in the doc comment.
                    return (sbyte)((Aspose.Slides.LineArrowheadLength)self.@BeginArrowheadLength);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrow height for the begin of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrow height for the begin of the line.</remarks>
        public static void set_BeginArrowheadLength(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is stored as the begin arrowhead length without checking it.
                    self.@BeginArrowheadLength = (Aspose.Slides.LineArrowheadLength)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrow height for the end of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrow height for the end of the line.</remarks>
        public static sbyte get_EndArrowheadLength(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    return (sbyte)((Aspose.Slides.LineArrowheadLength)self.@EndArrowheadLength);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Gets and sets the arrow height for the end of the line.
        /// </summary>
        /// <remarks>Gets and sets the arrow height for the end of the line.</remarks>
        public static void set_EndArrowheadLength(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_3ab55c23_1cd8_4590_9e6c_b59b9c110504)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    self.@EndArrowheadLength = (Aspose.Slides.LineArrowheadLength)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        #endregion

    }
    #endregion
}
