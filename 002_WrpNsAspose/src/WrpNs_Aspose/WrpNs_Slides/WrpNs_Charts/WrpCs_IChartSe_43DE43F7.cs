/*
 * Exposes the members of an Aspose.Slides IChartSeries to a native caller as flat static
 * functions, each taking the series as an IntPtr handle. Every accessor turns the handle back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it to IChartSeries, reads or
 * writes one member, and converts the result into a handle, a VariantArg, a primitive or an int
 * code for an enum. Every function except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields the type's default value without being reported, and any
 * other exception goes to ExchangeHost.ReportException before the same default is returned. The
 * btp_ functions at the end test values against IChartSeries, convert them, report its type and
 * hand out a factory.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Static and without fields, so calls share no state and need no set order. The only
    /// precondition is that each self handle resolves to an object implementing IChartSeries. A
    /// handle that resolves to another type makes the explicit cast throw InvalidCastException. A
    /// handle that resolves to null passes the cast but fails on the member access. Either way the
    /// exception is reported and the default value is returned.
    /// </summary>
    public static class WrpCs_IChartSe_43DE43F7
    {
        /// <summary>
        /// The color is converted by WrpQr_Color_18668428.FromInstance, not DowncastMarshaler, so
        /// the caller receives a raw IntPtr handle rather than a VariantArg. IntPtr.Zero means no
        /// color came back because the call failed.
        /// </summary>
        public static System.IntPtr call_000_GetAutomaticSeriesColor(System.IntPtr self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to every outgoing conversion in this
                // class. Interrupts raised during conversion therefore end up in the
                // PyInterruptContextException handler below, not in the general one.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAutomaticSeriesColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. The caller sees only IntPtr.Zero
                // and has to learn about the interrupt through its own channel.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Every other failure, such as a bad handle, an invalid cast or an exception from
                // the property itself, is reported first. Zero is then returned, so a caller that
                // sees Zero should check for a pending report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the int property straight through. A failed read also returns 0, so a real
        /// Explosion of 0 and a failure look the same. Only a report from ReportException tells
        /// them apart.
        /// </summary>
        public static int get_Explosion(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Explosion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The (int) cast on the argument changes nothing, so the value reaches the IChartSeries
        /// setter exactly as sent. Any range check is left to that setter, and if it throws, the
        /// exception is reported and the call still returns normally.
        /// </summary>
        public static void set_Explosion(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Explosion = (int)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                // A setter has no result to carry an error code. A reported exception is the only
                // trace that the assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte, 1 for true and 0 for false, instead
        /// of the default four-byte form. The native side must read exactly one byte. False is also
        /// the failure value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Smooth(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Smooth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is likewise read as one byte: zero becomes false and any nonzero byte
        /// becomes true. The (bool) cast is a no-op.
        /// </summary>
        public static void set_Smooth(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Smooth = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Marker object is wrapped into a VariantArg by DowncastMarshaler.FromInstance. On
        /// failure default(VariantArg) is returned, which the caller must treat as "no value" in
        /// the same way as IntPtr.Zero elsewhere.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Marker(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Marker, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The ChartShapeType enum is returned as its underlying int code. Failure returns 0, which
        /// may also be a valid member code, so the report is again the only way to tell them apart.
        /// </summary>
        public static int get_Bar3DShape(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bar3DShape);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ChartShapeType without validation, because a C# enum cast accepts any
        /// int. Sending 99 stores (ChartShapeType)99 unless the property setter itself rejects it.
        /// </summary>
        public static void set_Bar3DShape(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bar3DShape = (Aspose.Slides.Charts.ChartShapeType)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Name is returned as an object wrapped in a VariantArg, not as a string handle. This
        /// differs from the NumberFormatOf getters, which go through GenericMarshaler.FromString.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Name(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the series' data-point collection object wrapped in a VariantArg. This class has
        /// no setter for DataPoints.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_DataPoints(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataPoints, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns ChartType as its int code, so the numbering follows the enum's underlying
        /// values. Both this getter and set_Type must use the same numbering.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int back to ChartType by a plain cast. An undefined code is forwarded
        /// unchanged, and any rejection comes as a reported exception from the property.
        /// </summary>
        public static void set_Type(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Slides.Charts.ChartType)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the parent series group object in a VariantArg. There is no matching setter
        /// here, so the group can only be read through this class.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ParentSeriesGroup(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentSeriesGroup, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The Format object is handed out by reference through the VariantArg conversion. The
        /// caller reaches its members through the functions for that object's own type, not through
        /// this class.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Format(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Order is an int passed through unchanged. A failed read returns 0.
        /// </summary>
        public static int get_Order(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Order;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Order with the int exactly as received. Validation of the position belongs to the
        /// IChartSeries setter, and its exceptions are reported.
        /// </summary>
        public static void set_Order(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Order = (int)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the series' Labels object wrapped in a VariantArg, or default(VariantArg) if
        /// resolving or reading fails.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Labels(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Labels, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the TrendLines collection in a VariantArg. The collection is read here and
        /// edited through its own type.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_TrendLines(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TrendLines, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the X error-bar format object. It has the same shape as the Y variant below, and
        /// each reads a separate property.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ErrorBarsXFormat(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorBarsXFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the Y error-bar format object wrapped in a VariantArg, or default(VariantArg) on
        /// failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ErrorBarsYFormat(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorBarsYFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// One-byte bool, as in get_Smooth. On failure it returns false, the same as a series on
        /// the primary axis.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlotOnSecondAxis(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlotOnSecondAxis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Nonzero byte means true. The value is assigned directly to PlotOnSecondAxis with no
        /// extra checks here.
        /// </summary>
        public static void set_PlotOnSecondAxis(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlotOnSecondAxis = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The format string is converted to a native string handle by GenericMarshaler.FromString.
        /// IntPtr.Zero is the failure value.
        /// </summary>
        public static System.IntPtr get_NumberFormatOfValues(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfValues, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a pointer to a PyStringArg, so the method is unsafe. GenericMarshaler.ToString
        /// turns the pointed-to argument into a managed string before it is assigned to
        /// NumberFormatOfValues.
        /// </summary>
        public unsafe static void set_NumberFormatOfValues(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfValues = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same conversion as get_NumberFormatOfValues, applied to the X-values format string.
        /// </summary>
        public static System.IntPtr get_NumberFormatOfXValues(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfXValues, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the string behind the PyStringArg pointer with GenericMarshaler.ToString and
        /// stores it as the X-values format.
        /// </summary>
        public unsafe static void set_NumberFormatOfXValues(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfXValues = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the Y-values format string as a handle from FromString, or IntPtr.Zero when the
        /// call fails.
        /// </summary>
        public static System.IntPtr get_NumberFormatOfYValues(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfYValues, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string as the Y-values format. Exceptions from the conversion or
        /// the setter are reported, and the method returns normally.
        /// </summary>
        public unsafe static void set_NumberFormatOfYValues(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfYValues = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the bubble-size format string through the same FromString path as the other
        /// three format getters.
        /// </summary>
        public static System.IntPtr get_NumberFormatOfBubbleSizes(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfBubbleSizes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the bubble-size format from the PyStringArg pointer. Like every setter here it
        /// returns void, so only a report signals failure.
        /// </summary>
        public unsafe static void set_NumberFormatOfBubbleSizes(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormatOfBubbleSizes = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// One-byte bool read of InvertIfNegative. False on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_InvertIfNegative(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertIfNegative;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes InvertIfNegative from a one-byte bool, where any nonzero byte means true.
        /// </summary>
        public static void set_InvertIfNegative(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertIfNegative = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the InvertedSolidFillColor object in a VariantArg. Unlike
        /// GetAutomaticSeriesColor, it does not go through the dedicated color converter.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_InvertedSolidFillColor(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertedSolidFillColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the series' legend entry object in a VariantArg. There is no setter in this
        /// class.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_RelatedLegendEntry(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelatedLegendEntry, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// One-byte bool getter for ShowInnerPoints. False doubles as the failure value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowInnerPoints(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowInnerPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowInnerPoints from a one-byte bool.
        /// </summary>
        public static void set_ShowInnerPoints(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowInnerPoints = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ShowOutlierPoints as a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowOutlierPoints(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowOutlierPoints;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowOutlierPoints from a one-byte bool. Any exception is reported and the method
        /// returns normally.
        /// </summary>
        public static void set_ShowOutlierPoints(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowOutlierPoints = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// One-byte bool getter for ShowMeanMarkers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowMeanMarkers(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowMeanMarkers;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowMeanMarkers from a one-byte bool.
        /// </summary>
        public static void set_ShowMeanMarkers(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowMeanMarkers = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ShowMeanLine as a one-byte bool. False on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowMeanLine(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowMeanLine;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowMeanLine from a one-byte bool.
        /// </summary>
        public static void set_ShowMeanLine(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowMeanLine = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// QuartileMethodType is returned as its int code, using the same enum-to-int scheme as
        /// Bar3DShape and Type.
        /// </summary>
        public static int get_QuartileMethod(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).QuartileMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to QuartileMethodType without checking that it names a defined member,
        /// then assigns it.
        /// </summary>
        public static void set_QuartileMethod(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).QuartileMethod = (Aspose.Slides.Charts.QuartileMethodType)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// One-byte bool getter for ShowConnectorLines.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowConnectorLines(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowConnectorLines;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets ShowConnectorLines from a one-byte bool.
        /// </summary>
        public static void set_ShowConnectorLines(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowConnectorLines = (bool)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns ParentLabelLayoutType as its int code. 0 is both a possible code and the failure
        /// value.
        /// </summary>
        public static int get_ParentLabelLayout(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentLabelLayout);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the incoming int to ParentLabelLayoutType unchecked and hands it to the property
        /// setter.
        /// </summary>
        public static void set_ParentLabelLayout(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentLabelLayout = (Aspose.Slides.Charts.ParentLabelLayoutType)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only read access to BubbleSizeScale is offered here. The int is returned unchanged, or 0
        /// on failure.
        /// </summary>
        public static int get_BubbleSizeScale(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BubbleSizeScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only one-byte bool for HasUpDownBars.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasUpDownBars(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasUpDownBars;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Read-only int for GapWidth, returned unchanged.
        /// </summary>
        public static int get_GapWidth(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GapWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only int for GapDepth. 0 on failure.
        /// </summary>
        public static int get_GapDepth(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GapDepth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Read-only one-byte bool for IsColorVaried.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsColorVaried(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsColorVaried;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Read-only one-byte bool for HasSeriesLines.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasSeriesLines(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasSeriesLines;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Overlap is an sbyte, so the native caller receives a signed 8-bit value from -128 to 127
        /// and must read it as signed. (sbyte)0 is the failure value.
        /// </summary>
        public static sbyte get_Overlap(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overlap;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (sbyte)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (sbyte)0;
            }
        }

        /// <summary>
        /// SecondPieSize is a ushort and is returned as an unsigned 16-bit value with no widening.
        /// The failure value is (ushort)0.
        /// </summary>
        public static ushort get_SecondPieSize(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecondPieSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        /// <summary>
        /// PieSplitPosition is a double, returned as is. 0.0 signals failure as well as a possible
        /// real position.
        /// </summary>
        public static double get_PieSplitPosition(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PieSplitPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (double)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// PieSplitBy is an enum and is returned as its int code.
        /// </summary>
        public static int get_PieSplitBy(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PieSplitBy);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// DoughnutHoleSize is a byte, so the caller reads an unsigned 8-bit value from 0 to 255.
        /// Failure returns (byte)0.
        /// </summary>
        public static byte get_DoughnutHoleSize(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DoughnutHoleSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (byte)0;
            }
        }

        /// <summary>
        /// FirstSliceAngle is a ushort, returned without conversion. Failure returns (ushort)0.
        /// </summary>
        public static ushort get_FirstSliceAngle(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstSliceAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Returns the PieSplitCustomPoints object in a VariantArg, or default(VariantArg) on
        /// failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_PieSplitCustomPoints(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PieSplitCustomPoints, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// BubbleSizeRepresentation is an enum and is returned as its int code. There is no setter
        /// in this class.
        /// </summary>
        public static int get_BubbleSizeRepresentation(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BubbleSizeRepresentation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the same series viewed as IChartComponent, wrapped in a VariantArg, so the
        /// caller can use the functions for that interface on it.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIChartComponent(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIChartComponent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Result codes: 1 means *oarg_1 holds a converted handle, 0 means the value is not an
        /// IChartSeries and *oarg_1 is left unwritten, and -1 means an exception occurred. The
        /// caller must read *oarg_1 only after a 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance allows a null result, which is tested separately on the next
                // line.
                System.Object var_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The handle made from null is written
                // out and 1 is returned, so a null VariantArg converts to a null IChartSeries
                // handle.
                if (var_src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_src);
                    return 1;
                }
                // A non-null object succeeds only if it implements IChartSeries. An object of any
                // other type falls through to 0.
                if (var_src is Aspose.Slides.Charts.IChartSeries)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.IChartSeries)var_src);
                    return 1;
                }
                // 0 means "not this type", not an error. Nothing is reported and *oarg_1 is not
                // touched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an interrupt or exception from the plain type mismatch signaled by
                // 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but with no branch that accepts null.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The source comes from ToDualGensNotNullInstance, not ToDualGensInstance. If it
                // still produced null, the is test below would be false and the result would be 0.
                System.Object var_src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // For example, an object implementing IChartSeries yields 1 and a handle in
                // *oarg_1, while any other object yields 0.
                if (var_src is Aspose.Slides.Charts.IChartSeries)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.IChartSeries)var_src);
                    return 1;
                }
                // 0 is returned with *oarg_1 unwritten when the object does not implement
                // IChartSeries.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements IChartSeries and 0 otherwise, without converting or
        /// writing anything out. This function has no exception handler, so an exception from the
        /// conversion reaches the caller directly.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The is test is false for null as well as for objects of other types, so both give 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IChartSeries))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IChartSeries interface type itself, independent of any instance.
        /// It returns 1 on success and 0 on failure, where the cast functions use -1 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartSeries));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the object behind self, which is
        /// some type implementing IChartSeries rather than the interface. 1 means *oarg_0 was
        /// written, and 0 means failure.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // If self does not resolve to an IChartSeries, this cast throws. The exception is
                // reported and 0 is returned with *oarg_0 untouched.
                Aspose.Slides.Charts.IChartSeries _self = (Aspose.Slides.Charts.IChartSeries)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)_self).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate rather than to an object. The caller gets a factory it
        /// can invoke to create RwpCs_IChartSe_43DE43F7 instances, and IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A new Func is built on every call, so repeated calls return handles to separate
                // delegate objects.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() =>
                {
                    // Each invocation of the delegate constructs a fresh RwpCs_IChartSe_43DE43F7.
                    // Nothing is cached or shared between invocations.
                    return new RwpCs_IChartSe_43DE43F7();
                }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
