/*
 * Exposes the members of an Aspose.Cells.Charts.ChartFrame to a caller outside .NET through static
 * entry points that take and return plain numbers, one-byte booleans and IntPtr handles. Each
 * member-access entry point turns the incoming handle back into a ChartFrame with
 * GenericMarshaler.ToObjInstance, then reads, writes or calls exactly one member, and turns any
 * object result back into a handle with GenericMarshaler.FromObjInstance. Except in
 * btp_IsAssignable, exceptions are stopped at this boundary: a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * returns the default of its return type. The btp_ methods at the end answer type questions (cast,
 * assignability, reinterpretation, type handle) with integer status codes and write their result
 * through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Holds no state of its own: the ChartFrame lives behind the handle the caller passes in, so
    /// the entry points can be called in any order and each one resolves the handle afresh on every
    /// call.
    /// </summary>
    public static class WrpCs_ChartFra_03414B6D
    {
        /// <summary>
        /// Calls SetPositionAuto on the frame behind the handle; because the method returns void,
        /// the caller gets no sign of failure, and only ExchangeHost.ReportException learns of an
        /// ordinary exception.
        /// </summary>
        public static void call_000_SetPositionAuto(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to an object that is not a ChartFrame, the explicit cast
                // throws InvalidCastException; if it resolves to null, the cast succeeds and the
                // member access on the next line throws NullReferenceException. Either way the
                // general catch below handles it.
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.SetPositionAuto();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // After reporting, the method returns normally, so the caller must learn of the
                // failure through whatever ExchangeHost records rather than through a return
                // value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the returned bool a single byte, 1 for true and 0 for false, instead
        /// of the default four-byte form, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInnerMode(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the frame's IsInnerMode flag unchanged; no conversion happens beyond the
                // one-byte marshalling set on the return.
                return @self.IsInnerMode;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and yields false, so a false return alone cannot
                // tell the caller whether the flag is really off or the call was interrupted.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Same default as the interrupt path, but here the exception has been reported
                // first.
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is marshalled from one byte; any nonzero byte arrives as true and zero
        /// as false.
        /// </summary>
        public static void set_IsInnerMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Assigns the flag directly; any validation or side effects belong to the
                // ChartFrame setter, and an exception from it is reported below.
                @self.IsInnerMode = arg_0;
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
        /// Returns a handle to the frame's Border object built by FromObjInstance; on either
        /// failure path the result is IntPtr.Zero, so a caller that needs to tell failure apart
        /// must check the reported exceptions.
        /// </summary>
        public static IntPtr get_Border(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The Border object is wrapped as a handle rather than copied field by field, so
                // later calls made with that handle act on whatever object Border returned here.
                return GenericMarshaler.FromObjInstance(@self.Border);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns a handle for the frame's Area object, converted the same way as Border, with
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Area(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(@self.Area);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns a handle for TextFont; this entry point and get_Font read two separate
        /// properties, and nothing here links or compares them.
        /// </summary>
        public static IntPtr get_TextFont(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(@self.TextFont);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns a handle for the TextOptions object; failures give IntPtr.Zero exactly as in the
        /// other object getters.
        /// </summary>
        public static IntPtr get_TextOptions(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(@self.TextOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns a handle for the Font property; an exception from the getter is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(@self.Font);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The AutoScaleFont flag crosses the boundary as one byte, like the other boolean getters
        /// in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoScaleFont(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.AutoScaleFont;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The one-byte argument becomes the new AutoScaleFont value; nothing is returned, so
        /// failure shows only through ReportException.
        /// </summary>
        public static void set_AutoScaleFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.AutoScaleFont = arg_0;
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
        /// Reads the BackgroundMode enum and returns its underlying integer value, so the caller
        /// works with raw numbers rather than enum names.
        /// </summary>
        public static int get_BackgroundMode(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to int keeps the numeric value of the enum member unchanged; if the
                // property held an undefined number, that number is passed through as is.
                return (int)@self.BackgroundMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Converts the incoming int back to the BackgroundMode enum before assigning it.
        /// </summary>
        public static void set_BackgroundMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to an enum performs no range check, so for example 99 becomes
                // (BackgroundMode)99 here; whether such a value is accepted is decided by the
                // property setter, and any exception it throws is reported below.
                @self.BackgroundMode = (global::Aspose.Cells.Charts.BackgroundMode)arg_0;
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
        /// Reads the separate Background property, which also has the BackgroundMode type, and
        /// returns it as an int in the same way as get_BackgroundMode.
        /// </summary>
        public static int get_Background(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return (int)@self.Background;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the Background property from an int using the same unchecked enum cast as
        /// set_BackgroundMode; the two setters assign different properties.
        /// </summary>
        public static void set_Background(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.Background = (global::Aspose.Cells.Charts.BackgroundMode)arg_0;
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
        /// Returns IsAutomaticSize as a one-byte bool; on failure the result is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomaticSize(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.IsAutomaticSize;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets IsAutomaticSize from a one-byte argument; the frame alone decides how this
        /// interacts with explicit size values.
        /// </summary>
        public static void set_IsAutomaticSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.IsAutomaticSize = arg_0;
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
        /// Returns the X property as a 32-bit int; on failure the result is 0, which is also a
        /// valid coordinate.
        /// </summary>
        public static int get_X(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.X;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Passes the new X value straight to the frame; negative or very large ints are not
        /// checked here.
        /// </summary>
        public static void set_X(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.X = arg_0;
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
        /// Returns the Y property as an int, with 0 on failure.
        /// </summary>
        public static int get_Y(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.Y;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns Y without any range check in this method.
        /// </summary>
        public static void set_Y(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.Y = arg_0;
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
        /// Returns the Height property; a result of 0 may be a real height or a failed call.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.Height;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns Height as given; any rejection of the value comes from the ChartFrame setter and
        /// is reported.
        /// </summary>
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.Height = arg_0;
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
        /// Returns the Width property as an int, 0 on failure.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.Width;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns Width as given, with exceptions reported.
        /// </summary>
        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.Width = arg_0;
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
        /// Returns the Shadow flag as one byte, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Shadow(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.Shadow;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets the Shadow flag from a one-byte argument.
        /// </summary>
        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.Shadow = arg_0;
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
        /// Returns a handle for ShapeProperties, converted through FromObjInstance like the other
        /// object-valued getters.
        /// </summary>
        public static IntPtr get_ShapeProperties(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(@self.ShapeProperties);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Read-only flag: this class offers no setter for IsDefaultPosBeSet, so callers can only
        /// query it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDefaultPosBeSet(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.IsDefaultPosBeSet;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// DefaultX and the three Default getters after it are exposed read-only; each returns 0
        /// when the read fails.
        /// </summary>
        public static int get_DefaultX(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultX;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns DefaultY as an int; no setter exists in this class.
        /// </summary>
        public static int get_DefaultY(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultY;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns DefaultWidth as an int, read-only here.
        /// </summary>
        public static int get_DefaultWidth(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns DefaultHeight as an int, read-only here.
        /// </summary>
        public static int get_DefaultHeight(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns DefaultXRatioToChart as a double; doubles need no MarshalAs attribute because
        /// they cross the boundary as the same 8-byte value.
        /// </summary>
        public static double get_DefaultXRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultXRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Returns DefaultYRatioToChart, 0.0 on failure.
        /// </summary>
        public static double get_DefaultYRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultYRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Returns DefaultWidthRatioToChart, read-only in this class.
        /// </summary>
        public static double get_DefaultWidthRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultWidthRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Returns DefaultHeightRatioToChart, read-only in this class.
        /// </summary>
        public static double get_DefaultHeightRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.DefaultHeightRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Returns XRatioToChart; 0.0 on failure cannot be told apart from a real ratio of zero.
        /// </summary>
        public static double get_XRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.XRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Passes the double straight to XRatioToChart; values such as NaN, negatives or numbers
        /// above 1 are not filtered here.
        /// </summary>
        public static void set_XRatioToChart(IntPtr arg_self, double arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.XRatioToChart = arg_0;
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
        /// Returns YRatioToChart as a double.
        /// </summary>
        public static double get_YRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.YRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns YRatioToChart without any check in this method.
        /// </summary>
        public static void set_YRatioToChart(IntPtr arg_self, double arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.YRatioToChart = arg_0;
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
        /// Returns WidthRatioToChart as a double.
        /// </summary>
        public static double get_WidthRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.WidthRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns WidthRatioToChart as given.
        /// </summary>
        public static void set_WidthRatioToChart(IntPtr arg_self, double arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.WidthRatioToChart = arg_0;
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
        /// Returns HeightRatioToChart as a double.
        /// </summary>
        public static double get_HeightRatioToChart(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.HeightRatioToChart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns HeightRatioToChart as given.
        /// </summary>
        public static void set_HeightRatioToChart(IntPtr arg_self, double arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.HeightRatioToChart = arg_0;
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
        /// Returns XPixel as an int; this class does not convert between the pixel, ratio and plain
        /// coordinate properties, each is read from its own property.
        /// </summary>
        public static int get_XPixel(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.XPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns XPixel directly; no range check happens here.
        /// </summary>
        public static void set_XPixel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.XPixel = arg_0;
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
        /// Returns YPixel as an int, 0 on failure.
        /// </summary>
        public static int get_YPixel(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.YPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns YPixel directly.
        /// </summary>
        public static void set_YPixel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.YPixel = arg_0;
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
        /// Returns WidthPixel as an int.
        /// </summary>
        public static int get_WidthPixel(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.WidthPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns WidthPixel directly.
        /// </summary>
        public static void set_WidthPixel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.WidthPixel = arg_0;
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
        /// Returns HeightPixel as an int.
        /// </summary>
        public static int get_HeightPixel(IntPtr arg_self)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                return @self.HeightPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns HeightPixel directly.
        /// </summary>
        public static void set_HeightPixel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var @self = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_self);
                @self.HeightPixel = arg_0;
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
        /// Tries to convert a variant argument into a ChartFrame handle and returns 1 on success, 0
        /// when the value is of another type, and -1 when an exception occurs. For example, a null
        /// value gives 1, a ChartFrame or any type derived from it gives 1, and a value of some
        /// unrelated type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var aV = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as it does in C# for any reference
                // type; the handle written out is whatever FromObjInstance produces for null.
                if (aV == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aV).ToPointer();
                    return 1;
                }

                // The is pattern also matches subclasses of ChartFrame, so a derived instance
                // passes and is written out unchanged as a handle.
                if (aV is global::Aspose.Cells.Charts.ChartFrame aV1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aV1).ToPointer();
                    return 1;
                }

                // On a 0 or -1 return, *argOut_1 is left unwritten, so the caller must not read it
                // in those cases.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 lets the caller tell an interrupted or failed conversion apart from a plain
                // type mismatch, which gives 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle and resolves it with ToNotNullInstance, so
        /// there is no null branch here; the return codes are 1 for a ChartFrame (or subclass), 0
        /// for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var aV = GenericMarshaler.ToNotNullInstance(arg_0);
                if (aV is global::Aspose.Cells.Charts.ChartFrame aV1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aV1).ToPointer();
                    return 1;
                }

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
        /// Returns 1 when the handle's object is a ChartFrame or derived from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so any exception raised here, for example by
            // ToNotNullInstance, goes directly to the caller instead of through
            // ExchangeHost.ReportException.
            var aV = GenericMarshaler.ToNotNullInstance(arg_0);
            if (aV is global::Aspose.Cells.Charts.ChartFrame)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Resolves the handle, casts it to ChartFrame, and writes a fresh handle for the same
        /// object, returning 1. Unlike the cast methods, a type mismatch shows up here as an
        /// InvalidCastException, so any failure, whether a wrong type or an interrupt, returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null result from ToObjInstance passes this cast without an exception, so the
                // method would write the handle FromObjInstance makes for null and still return 1.
                var selfObj = (global::Aspose.Cells.Charts.ChartFrame)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type object for ChartFrame and returns 1; it needs no
        /// input handle, and returns 0 without writing the out pointer if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartFrame))
                    .ToPointer();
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
