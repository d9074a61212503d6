/*
 * Exposes an Aspose.Slides.LineFormat object to native callers through static entry points that
 * take an IntPtr handle. Each property or method entry turns the handle back into a LineFormat
 * with GenericMarshaler.ToObjInstance and then does one of three things: reads a member, writes a
 * member, or calls a method. It converts results into native-friendly forms: enums as sbyte,
 * numbers as double or float, and nested objects as VariantArg or IntPtr handles. Every member
 * except btp_IsAssignable catches all exceptions. PyInterruptContextException returns a default
 * value without reporting, and any other exception goes to ExchangeHost.ReportException first. The
 * btp_ members test and convert marshalled objects against LineFormat and return integer status
 * codes. The only state involved is the object behind each handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    // Class
    // Assembly; Aspose.Slides.dll
    // .calls Aspose.WrpGen.Interop.ExchangeHost::ReportException
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::FromObjInstance
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::ToDualGensInstance
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::ToNotNullInstance
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::ToObjInstance
    // .calls Aspose.WrpGen.Interop.DowncastMarshaler::FromInstance

    /// <summary>
    /// Contains properties for applying line styling to a shape.
    /// </summary>
    public static class WrpCs_LineForm_D84621DA
    {
        /// <summary>
        /// Compares the wrapped LineFormat with a second line format passed as a VariantArg.
        /// ToTwinOrgnInstance converts that argument into an ILineFormat, with
        /// RwpCs_ILineFor_D11072B2 as its second type argument. MarshalAs(UnmanagedType.I1) returns
        /// the bool as a single byte, so native code sees 0 or 1 rather than a four-byte BOOL.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Despite its name, ret is the target object, not a result. If the handle refers
                // to something other than a LineFormat, the cast throws InvalidCastException. That
                // exception falls into the general catch, so the method returns false.
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The comparison is delegated entirely to LineFormat.Equals. If the handle
                // resolved to null, the cast succeeds, but this call throws
                // NullReferenceException, which is reported and turned into false.
                return ret.Equals((Aspose.Slides.ILineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report. The caller gets the same
                // false as for two formats that are not equal.
                return false;
            }
            catch (Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException before
                // returning, so nothing is thrown out of this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Calls GetEffective on the wrapped format and returns its result as a VariantArg.
        /// DowncastMarshaler.FromInstance builds that value, with PyExceptionOrigin.PyInterrupt as
        /// the origin argument.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(ret.GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On either kind of failure the caller receives default(VariantArg), a struct with
                // every field zeroed.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Reads IsFormatNotDefined, returned as one byte like call_000_Equals. A failure also
        /// yields false, which is the same value as a format that is defined.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsFormatNotDefined(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ret.IsFormatNotDefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the FillFormat property through DowncastMarshaler.FromInstance, following the
        /// same path as call_000_GetEffective. The property is read again on every call, because
        /// nothing is cached here.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_FillFormat(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(ret.FillFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns SketchFormat by the same route as get_FillFormat, with default(VariantArg) on
        /// failure.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_SketchFormat(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(ret.SketchFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Reads Width as a double. The 0 returned on failure is also an ordinary width value, so
        /// the return alone cannot signal an error.
        /// </summary>
        public static unsafe double get_Width(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ret.Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The exception has already been reported at this point, so a caller that needs to
                // tell failure from a zero width must rely on that report.
                return 0;
            }
        }

        /// <summary>
        /// Assigns the incoming double to Width without checking it here. Any exception from the
        /// property setter is reported or swallowed, and void gives the caller no status.
        /// </summary>
        public static unsafe void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the DashStyle enum with an explicit cast to sbyte, which is unchecked by
        /// default, so only the low eight bits survive; an underlying value of 200, for example,
        /// would arrive as -56. The same conversion is used by every enum getter below.
        /// </summary>
        public static unsafe sbyte get_DashStyle(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.DashStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the sbyte straight to LineDashStyle without checking that the value is defined.
        /// Any number from -128 to 127 reaches the property, and what happens to an undefined value
        /// is up to the LineFormat setter. The other enum setters below work the same way.
        /// </summary>
        public static unsafe void set_DashStyle(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.DashStyle = (Aspose.Slides.LineDashStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other object-valued members, CustomDashPattern is returned as an IntPtr
        /// handle from GenericMarshaler.FromObjInstance rather than as a VariantArg. IntPtr.Zero is
        /// returned on failure.
        /// </summary>
        public static unsafe IntPtr get_CustomDashPattern(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.CustomDashPattern);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the VariantArg argument into the array value with
        /// SiApiArray_A4A4219C.ToProtoArray and assigns it to CustomDashPattern. The conversion
        /// runs inside the try, so its failures are reported exactly like failures of the setter
        /// itself.
        /// </summary>
        public static unsafe void set_CustomDashPattern(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.CustomDashPattern = Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CapStyle as an sbyte with the same narrowing cast as get_DashStyle.
        /// </summary>
        public static unsafe sbyte get_CapStyle(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.CapStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes CapStyle from an sbyte by an unvalidated cast to LineCapStyle.
        /// </summary>
        public static unsafe void set_CapStyle(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.CapStyle = (Aspose.Slides.LineCapStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Style as an sbyte. This is the same numeric form that WrpCs_LineStyl_CC9F2F32
        /// produces for LineStyle values.
        /// </summary>
        public static unsafe sbyte get_Style(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.Style;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Style by casting the sbyte to LineStyle. No range check is made before the
        /// assignment.
        /// </summary>
        public static unsafe void set_Style(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.Style = (Aspose.Slides.LineStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Alignment as an sbyte, returning 0 on failure.
        /// </summary>
        public static unsafe sbyte get_Alignment(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.Alignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Alignment by casting the sbyte to LineAlignment.
        /// </summary>
        public static unsafe void set_Alignment(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.Alignment = (Aspose.Slides.LineAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads JoinStyle as an sbyte, matching the sbyte form that WrpCs_LineJoin_569A3508 uses
        /// for LineJoinStyle.
        /// </summary>
        public static unsafe sbyte get_JoinStyle(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.JoinStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes JoinStyle by casting the sbyte to LineJoinStyle.
        /// </summary>
        public static unsafe void set_JoinStyle(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.JoinStyle = (Aspose.Slides.LineJoinStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MiterLimit as a float, not a double as Width uses. Callers must marshal the two
        /// with different widths.
        /// </summary>
        public static unsafe float get_MiterLimit(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return ret.MiterLimit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the float to MiterLimit unchanged. Setter exceptions are reported and not
        /// surfaced.
        /// </summary>
        public static unsafe void set_MiterLimit(IntPtr self, float iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.MiterLimit = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The next twelve members cover six arrowhead properties: style, width and length, each at
        /// the begin and end of the line. All use the same sbyte scheme as get_DashStyle and
        /// set_DashStyle.
        /// </summary>
        public static unsafe sbyte get_BeginArrowheadStyle(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.BeginArrowheadStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes BeginArrowheadStyle by casting to LineArrowheadStyle; the end-style setter below
        /// uses the same enum.
        /// </summary>
        public static unsafe void set_BeginArrowheadStyle(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.BeginArrowheadStyle = (Aspose.Slides.LineArrowheadStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EndArrowheadStyle as an sbyte.
        /// </summary>
        public static unsafe sbyte get_EndArrowheadStyle(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.EndArrowheadStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes EndArrowheadStyle by casting to LineArrowheadStyle.
        /// </summary>
        public static unsafe void set_EndArrowheadStyle(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.EndArrowheadStyle = (Aspose.Slides.LineArrowheadStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads BeginArrowheadWidth as an sbyte.
        /// </summary>
        public static unsafe sbyte get_BeginArrowheadWidth(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.BeginArrowheadWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes BeginArrowheadWidth by casting to LineArrowheadWidth.
        /// </summary>
        public static unsafe void set_BeginArrowheadWidth(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.BeginArrowheadWidth = (Aspose.Slides.LineArrowheadWidth)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EndArrowheadWidth as an sbyte.
        /// </summary>
        public static unsafe sbyte get_EndArrowheadWidth(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.EndArrowheadWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes EndArrowheadWidth by casting to LineArrowheadWidth.
        /// </summary>
        public static unsafe void set_EndArrowheadWidth(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.EndArrowheadWidth = (Aspose.Slides.LineArrowheadWidth)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads BeginArrowheadLength as an sbyte.
        /// </summary>
        public static unsafe sbyte get_BeginArrowheadLength(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.BeginArrowheadLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes BeginArrowheadLength by casting to LineArrowheadLength.
        /// </summary>
        public static unsafe void set_BeginArrowheadLength(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.BeginArrowheadLength = (Aspose.Slides.LineArrowheadLength)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EndArrowheadLength as an sbyte.
        /// </summary>
        public static unsafe sbyte get_EndArrowheadLength(IntPtr self)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (sbyte)ret.EndArrowheadLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes EndArrowheadLength by casting to LineArrowheadLength.
        /// </summary>
        public static unsafe void set_EndArrowheadLength(IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.LineFormat ret = (Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ret.EndArrowheadLength = (Aspose.Slides.LineArrowheadLength)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to convert a VariantArg into a LineFormat handle and reports the outcome with
        /// three codes. It returns 1 when oarg_1 was written, 0 when the value is of another type
        /// and oarg_1 is left untouched, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance counts as a successful cast. The null is passed
                // to FromObjInstance, whatever that yields is written out, and the method returns
                // 1. btp_CastAs has no such null case.
                if (ret == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                // The is test also accepts instances of any class derived from LineFormat.
                if (ret is Aspose.Slides.LineFormat)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                // Nothing is written through oarg_1 on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 code keeps exception failures apart from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an IntPtr handle and resolves it with ToNotNullInstance. It
        /// has no separate null branch, so only an object that passes the LineFormat test produces
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ret is Aspose.Slides.LineFormat)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a LineFormat. There is no try block
        /// here, so any exception thrown by ToNotNullInstance passes straight to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.LineFormat))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts the handle's object to LineFormat without testing it first and hands it back as a
        /// new handle. A mismatch throws InvalidCastException, which is reported, and any failure
        /// returns 0. This gives two codes, where btp_CastTo has three.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.LineFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for LineFormat into oarg_0 and returns 1. No
        /// instance is involved. Failure returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LineFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
