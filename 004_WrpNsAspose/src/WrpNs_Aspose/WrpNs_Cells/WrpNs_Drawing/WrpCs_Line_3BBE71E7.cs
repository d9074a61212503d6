/*
 * Lets a caller outside .NET read and write the properties of an Aspose.Cells.Drawing.Line object
 * held behind an nint handle, and test or cast handles against the Line type. Each property
 * accessor resolves self with GenericMarshaler.ToObjInstance, casts it to Line and touches one
 * property, converting on the way: enums travel as their int values, bools as 0 or 1, doubles
 * unchanged, and object or struct values as handles or VariantArg data. Exceptions are caught,
 * reported through ExchangeHost.ReportException unless they are PyInterruptContextException, and
 * getters then return a zero value.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Line_3BBE71E7
    {
        /// <summary>
        /// Returns the MsoLineStyle value as its int. If self holds another type, the cast throws
        /// InvalidCastException, which is reported and turned into 0, so the return alone cannot
        /// tell a failure from a stored value of 0.
        /// </summary>
        public static int get_CompoundType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.CompoundType;
            } catch( PyInterruptContextException ) {
                // Interrupt exceptions skip ExchangeHost reporting, but the getter still returns
                // the same 0 as for a reported failure.
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to MsoLineStyle with no range check, so an undefined value such as 99 is
        /// handed straight to the Line setter, which decides what happens to it.
        /// </summary>
        public static void set_CompoundType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.CompoundType = (global::Aspose.Cells.Drawing.MsoLineStyle)iarg_0;
            } catch( PyInterruptContextException ) {
                // An interrupt ends the call silently: nothing is reported, and a void setter has
                // nothing to return.
                return;
            } catch( Exception ex_ ) {
                // Setters have no result, so the caller learns of any other failure only through
                // this report.
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// DashType goes out as the int of MsoLineDashStyle. A value read here and passed back to
        /// set_DashType round-trips unchanged, because both directions use the enum's underlying
        /// int.
        /// </summary>
        public static int get_DashType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.DashType;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Casts to MsoLineDashStyle without checking that the int names a defined member.
        /// </summary>
        public static void set_DashType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.DashType = (global::Aspose.Cells.Drawing.MsoLineDashStyle)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The cap style is carried as the int of LineCapType.
        /// </summary>
        public static int get_CapType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.CapType;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Casts to LineCapType unchecked, the same as the other enum setters.
        /// </summary>
        public static void set_CapType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.CapType = (global::Aspose.Cells.Drawing.LineCapType)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The join style is carried as the int of LineJoinType.
        /// </summary>
        public static int get_JoinType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.JoinType;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Casts to LineJoinType unchecked before assigning.
        /// </summary>
        public static void set_JoinType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.JoinType = (global::Aspose.Cells.Drawing.LineJoinType)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Begin and end arrowheads share the MsoArrowheadStyle enum, so the same int means the
        /// same arrowhead style at either end of the line.
        /// </summary>
        public static int get_BeginType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.BeginType;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Casts to MsoArrowheadStyle, so the value can be copied straight from get_BeginType or
        /// get_EndType.
        /// </summary>
        public static void set_BeginType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.BeginType = (global::Aspose.Cells.Drawing.MsoArrowheadStyle)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The end arrowhead style uses the same MsoArrowheadStyle-to-int conversion as
        /// get_BeginType.
        /// </summary>
        public static int get_EndType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.EndType;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The end arrowhead is set from an unchecked MsoArrowheadStyle cast.
        /// </summary>
        public static void set_EndType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.EndType = (global::Aspose.Cells.Drawing.MsoArrowheadStyle)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The arrow length is an MsoArrowheadLength enum, not a measurement, so the returned int
        /// is an enum code and not a distance.
        /// </summary>
        public static int get_BeginArrowLength(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.BeginArrowLength;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to MsoArrowheadLength; it is not a length in any unit.
        /// </summary>
        public static void set_BeginArrowLength(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.BeginArrowLength = (global::Aspose.Cells.Drawing.MsoArrowheadLength)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The end-arrow length uses the same MsoArrowheadLength code as the begin arrow.
        /// </summary>
        public static int get_EndArrowLength(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.EndArrowLength;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Sets the end-arrow length code, unchecked.
        /// </summary>
        public static void set_EndArrowLength(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.EndArrowLength = (global::Aspose.Cells.Drawing.MsoArrowheadLength)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The arrow width is likewise an MsoArrowheadWidth code, not a size.
        /// </summary>
        public static int get_BeginArrowWidth(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.BeginArrowWidth;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to MsoArrowheadWidth without validation.
        /// </summary>
        public static void set_BeginArrowWidth(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.BeginArrowWidth = (global::Aspose.Cells.Drawing.MsoArrowheadWidth)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// The end-arrow width uses the same MsoArrowheadWidth code as the begin arrow.
        /// </summary>
        public static int get_EndArrowWidth(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.EndArrowWidth;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Sets the end-arrow width code, unchecked.
        /// </summary>
        public static void set_EndArrowWidth(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.EndArrowWidth = (global::Aspose.Cells.Drawing.MsoArrowheadWidth)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// ThemeColor is an object, so it leaves as a marshaled handle rather than an int; on
        /// failure the returned handle is 0.
        /// </summary>
        public static nint get_ThemeColor(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (nint)GenericMarshaler.FromObjInstance( val_in_0.ThemeColor );
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The incoming handle is resolved and cast to ThemeColor. A handle of another type makes
        /// the cast throw, which is reported, and the Line setter is not reached.
        /// </summary>
        public static void set_ThemeColor(nint self, nint iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.ThemeColor = (global::Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance( iarg_0 );
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Color is a System.Drawing.Color struct and goes out through
        /// WrpQr_Color_18668428.FromInstance rather than GenericMarshaler, with
        /// PyExceptionOrigin.PyInterrupt passed alongside the value; a caught exception returns 0.
        /// </summary>
        public static nint get_Color(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return WrpQr_Color_18668428.FromInstance( val_in_0.Color, PyExceptionOrigin.PyInterrupt );
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Unlike the other setters, the value arrives as a VariantArg pointer and is read as a
        /// Color struct through ToStcInstance&lt;Color&gt;.
        /// </summary>
        public static unsafe void set_Color(nint self, VariantArg* iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.Color = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>( iarg_0 );
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Transparency is a double passed through unconverted; a failed call gives 0d, which looks
        /// the same as a stored 0.
        /// </summary>
        public static double get_Transparency(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return val_in_0.Transparency;
            } catch( PyInterruptContextException ) {
                return 0d;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0d;
            }
        }
        /// <summary>
        /// No range check is made here; the double goes straight to the Line setter.
        /// </summary>
        public static void set_Transparency(nint self, double iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.Transparency = iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Style is the LineType enum, the type bridged by WrpCs_LineType_634D8CA9, so its int
        /// values match the ones that wrapper's btp_CastTo produces and its btp_AsUniEnum accepts.
        /// </summary>
        public static int get_Style(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.Style;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to LineType unchecked, so the values from btp_CastTo in the LineType
        /// wrapper can be passed in directly.
        /// </summary>
        public static void set_Style(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.Style = (global::Aspose.Cells.Drawing.LineType)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Weight is the WeightType enum code, while WeightPt and WeightPx carry the line width as
        /// doubles.
        /// </summary>
        public static int get_Weight(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.Weight;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Casts to WeightType without validation.
        /// </summary>
        public static void set_Weight(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.Weight = (global::Aspose.Cells.Drawing.WeightType)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Reads the width in points as a double with no conversion.
        /// </summary>
        public static double get_WeightPt(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return val_in_0.WeightPt;
            } catch( PyInterruptContextException ) {
                return 0d;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0d;
            }
        }
        /// <summary>
        /// Passes the point width through unchanged.
        /// </summary>
        public static void set_WeightPt(nint self, double iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.WeightPt = iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Reads the width in pixels as a double with no conversion.
        /// </summary>
        public static double get_WeightPx(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return val_in_0.WeightPx;
            } catch( PyInterruptContextException ) {
                return 0d;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0d;
            }
        }
        /// <summary>
        /// Passes the pixel width through unchanged.
        /// </summary>
        public static void set_WeightPx(nint self, double iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.WeightPx = iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// FormattingType uses ChartLineFormattingType from the Charts namespace and is sent as its
        /// int.
        /// </summary>
        public static int get_FormattingType(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (int)val_in_0.FormattingType;
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Casts to ChartLineFormattingType unchecked.
        /// </summary>
        public static void set_FormattingType(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.FormattingType = (global::Aspose.Cells.Charts.ChartLineFormattingType)iarg_0;
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. This class offers no setter for
        /// IsAutomaticColor, so callers can only read it.
        /// </summary>
        public static int get_IsAutomaticColor(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return Convert.ToInt32( val_in_0.IsAutomaticColor );
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// IsVisible leaves as 1 or 0.
        /// </summary>
        public static int get_IsVisible(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return Convert.ToInt32( val_in_0.IsVisible );
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 make the line visible and
        /// only 0 hides it.
        /// </summary>
        public static void set_IsVisible(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.IsVisible = Convert.ToBoolean( iarg_0 );
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// IsAuto leaves as 1 or 0.
        /// </summary>
        public static int get_IsAuto(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return Convert.ToInt32( val_in_0.IsAuto );
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// The same nonzero-is-true rule applies here: passing 5 sets IsAuto to true.
        /// </summary>
        public static void set_IsAuto(nint self, int iarg_0)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                val_in_0.IsAuto = Convert.ToBoolean( iarg_0 );
            } catch( PyInterruptContextException ) {
                return;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
            }
        }
        /// <summary>
        /// Returns a handle to the GradientFill value, or 0 on failure; this class provides no
        /// setter for it.
        /// </summary>
        public static nint get_GradientFill(nint self)
        {
            try
            {
                var val_in_0 = ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( self ) );
                return (nint)GenericMarshaler.FromObjInstance( val_in_0.GradientFill );
            } catch( PyInterruptContextException ) {
                return 0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for null or a Line, writing the handle to oarg_1, 0 for another type, and -1
        /// on a caught exception. A null input is accepted as a valid cast result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var val_in_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( val_in_0 is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val_in_0 );
                    return 0x01;
                }
                if( ( val_in_0 as global::Aspose.Cells.Drawing.Line ) is global::Aspose.Cells.Drawing.Line val_out_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val_out_0 );
                    return 0x01;
                }
                return 0x0;
            } catch( PyInterruptContextException ) {
                return -1;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return -1;
            }
        }
        /// <summary>
        /// A handle-based variant with no null branch: only a Line instance gives 1, and -1 signals
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val_in_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
                if( (val_in_0 as global::Aspose.Cells.Drawing.Line) is global::Aspose.Cells.Drawing.Line val_out_0 ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val_out_0 );
                    return 0x01;
                }
                return 0x0;
            } catch( PyInterruptContextException ) {
                return -1;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return -1;
            }
        }
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance escapes this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Cells.Drawing.Line ) ){
                return 0x0;
            }
            return 0x1;
        }

        /// <summary>
        /// Casts unconditionally, so a non-Line object makes the cast throw; the exception is
        /// reported and 0 is returned, so here 0 means failure rather than a negative test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ( (global::Aspose.Cells.Drawing.Line)GenericMarshaler.ToObjInstance( iarg_0 ) ) );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
        /// <summary>
        /// Writes a handle to the Line Type; returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.Cells.Drawing.Line) );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
    }
}
