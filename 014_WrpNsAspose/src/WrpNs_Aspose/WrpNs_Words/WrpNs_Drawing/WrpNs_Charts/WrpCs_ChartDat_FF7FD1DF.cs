/*
 * Exposes a ChartDataLabel to an external caller through flat static functions that each take an
 * IntPtr handle named self. Every function resolves that handle through
 * GenericMarshaler.ToObjInstance, casts the result to ChartDataLabel, and then reads or writes one
 * property or calls one method. Booleans cross the boundary as int 0/1, enums as their underlying
 * int, and strings and child objects as IntPtr handles. PyInterruptContextException is caught
 * without a report, while any other exception goes to ExchangeHost.ReportException and the
 * function returns a default value. The btp_ functions test or convert a handle's type and return
 * a status code, writing any result through an out pointer.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.Words.Vba;
using System.Drawing;
using Aspose.WrpGen.Interop;
using System.Text.Encodings.Web;
using Aspose.Words.WrpNs_Exceptions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields, so no state is kept between calls; each function resolves its
    /// handle again, and calls made with the same handle act on the same resolved object.
    /// </summary>
    public static class WrpCs_ChartDat_FF7FD1DF
    {
        /// <summary>
        /// Returns nothing, so the caller cannot learn from the return whether ClearFormat ran; a
        /// failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_ClearFormat(global::System.IntPtr self)
        {
            // This try shape is shared by every accessor below: PyInterruptContextException is
            // swallowed without a report, while any other exception is reported. That includes the
            // InvalidCastException thrown when self resolves to something other than a
            // ChartDataLabel.
            try
            {
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClearFormat();
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Passes the int through unchanged; on failure it returns 0, which looks the same as a
        /// real index 0, so only the reported exception tells the two apart.
        /// </summary>
        public static int get_Index(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false; 0 is also the value returned
        /// after a failure.
        /// </summary>
        public static int get_ShowCategoryName(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowCategoryName);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        /// <summary>
        /// Setters resolve and assign in one step, and no value is returned, so a rejected value is
        /// visible only through the exception report.
        /// </summary>
        public static void set_ShowCategoryName(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 are stored as true
                // and a later get_ShowCategoryName returns 1, not the value passed in.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowCategoryName = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Uses the same bool-to-int mapping as get_ShowCategoryName: 1 for true, 0 for false or
        /// failure.
        /// </summary>
        public static int get_ShowBubbleSize(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowBubbleSize);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowBubbleSize(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Any nonzero argument turns the flag on and only 0 turns it off.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowBubbleSize = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0 by the same bool mapping.
        /// </summary>
        public static int get_ShowLegendKey(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowLegendKey);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowLegendKey(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // As in the other bool setters, for example 5 maps to true and 0 to false.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowLegendKey = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0; a failed lookup also yields 0.
        /// </summary>
        public static int get_ShowPercentage(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowPercentage);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowPercentage(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero becomes true; the setter keeps no copy of the int.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowPercentage = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0 by the same bool mapping.
        /// </summary>
        public static int get_ShowSeriesName(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowSeriesName);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowSeriesName(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero becomes true; 0 becomes false.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowSeriesName = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0 by the same bool mapping.
        /// </summary>
        public static int get_ShowValue(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowValue);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowValue(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero becomes true; 0 becomes false.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowValue = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0 by the same bool mapping.
        /// </summary>
        public static int get_ShowLeaderLines(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowLeaderLines);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowLeaderLines(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero becomes true; 0 becomes false.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowLeaderLines = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0 by the same bool mapping.
        /// </summary>
        public static int get_ShowDataLabelsRange(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowDataLabelsRange);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_ShowDataLabelsRange(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero becomes true; 0 becomes false.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowDataLabelsRange = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Strings leave as an IntPtr built by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as its second argument; on failure IntPtr.Zero is
        /// returned.
        /// </summary>
        public static global::System.IntPtr get_Separator(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Separator, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Marked unsafe because the string arrives as a PyStringArg pointer that the marshaler
        /// reads.
        /// </summary>
        public static unsafe void set_Separator(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The string is converted before self is resolved, so an error in the argument is
                // raised before the label is looked up or changed.
                var tmparg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Separator = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the underlying int of the ShapeTextOrientation enum value.
        /// </summary>
        public static int get_Orientation(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_Orientation(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // A C# cast from int to an enum does no range check, so an int with no named
                // member, such as 99, still becomes a ShapeTextOrientation value; only the
                // property setter could reject it.
                var tmparg_0 = (global::Aspose.Words.Drawing.ShapeTextOrientation)iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Rotation is an int on both sides, so the value passes through with no conversion.
        /// </summary>
        public static int get_Rotation(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        /// <summary>
        /// The argument is assigned as given; any limits on the rotation value are left to
        /// ChartDataLabel.
        /// </summary>
        public static void set_Rotation(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var tmparg_0 = iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Read-only here, since the class has no set_IsVisible; returns 1 or 0.
        /// </summary>
        public static int get_IsVisible(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        /// <summary>
        /// Returns a handle to the label's NumberFormat object rather than a copy of its values,
        /// and there is no setter, so changes go through that object's own handle.
        /// </summary>
        public static global::System.IntPtr get_NumberFormat(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormat);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Returns 1 or 0 by the same bool mapping.
        /// </summary>
        public static int get_IsHidden(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHidden);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_IsHidden(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero becomes true; 0 becomes false.
                var tmparg_0 = Convert.ToBoolean(iarg_0);
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHidden = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Hands back a handle to the Font object that the label's Font property returns; no setter
        /// exists for it here.
        /// </summary>
        public static global::System.IntPtr get_Font(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Hands back a handle to the Format object; on failure the result is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Format(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Left is a double; a failure returns 0.0, which is also a valid position.
        /// </summary>
        public static double get_Left(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(double); }
        }
        public static void set_Left(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                // The double is assigned unchanged.
                var tmparg_0 = iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the underlying int of the ChartDataLabelLocationMode value.
        /// </summary>
        public static int get_LeftMode(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftMode;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_LeftMode(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Unchecked int-to-enum cast, so any int is accepted at this point.
                var tmparg_0 = (global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftMode = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Top is a double; a failure returns 0.0.
        /// </summary>
        public static double get_Top(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(double); }
        }
        public static void set_Top(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                // The double is assigned unchanged.
                var tmparg_0 = iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the underlying int of the ChartDataLabelLocationMode value.
        /// </summary>
        public static int get_TopMode(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopMode;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_TopMode(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Unchecked int-to-enum cast, as in set_LeftMode.
                var tmparg_0 = (global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopMode = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the underlying int of the ChartDataLabelPosition value.
        /// </summary>
        public static int get_Position(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return default(int); }
        }
        public static void set_Position(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Unchecked cast to ChartDataLabelPosition; any int is passed on to the property.
                var tmparg_0 = (global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition)iarg_0;
                ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = tmparg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Converts a variant to a ChartDataLabel handle. It returns 1 when *oarg_1 was written, 0
        /// when the value is of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The argument is a VariantArg pointer, unlike btp_CastAs, and is resolved with
                // ToDualGensInstance.
                var targ_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written to
                // the output and 1 is returned.
                if (targ_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0);
                    return 1;
                }
                else if (targ_0 is global::Aspose.Words.Drawing.Charts.ChartDataLabel)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0 as global::Aspose.Words.Drawing.Charts.ChartDataLabel);
                    return 1;
                }
                else
                    return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved by ToNotNullInstance, so there
        /// is no separate null branch; it returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var targ_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test also matches subclasses of ChartDataLabel.
                if (targ_0 is global::Aspose.Words.Drawing.Charts.ChartDataLabel)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0 as global::Aspose.Words.Drawing.Charts.ChartDataLabel);
                    return 1;
                }
                else
                    return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e);  return -1; }
        }
        /// <summary>
        /// Returns only 1 or 0 and has no try block, so any exception from ToNotNullInstance is not
        /// turned into a status code here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var targ_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return targ_0 is global::Aspose.Words.Drawing.Charts.ChartDataLabel ? 1 : 0;
        }
        /// <summary>
        /// Re-wraps a handle as ChartDataLabel through a direct cast. If the cast fails, the
        /// InvalidCastException is reported and 0 is returned, whereas btp_CastAs returns 0 without
        /// a report and uses -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var targ_0 = ((global::Aspose.Words.Drawing.Charts.ChartDataLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ_0);
                // 1 means *oarg_1 holds a fresh handle built by FromObjInstance.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ChartDataLabel and returns 1, or 0 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataLabel));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
