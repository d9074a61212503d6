/*
 * Bridges IChartDataPoint members across an IntPtr/VariantArg boundary. Each method turns self
 * into the data point with GenericMarshaler.ToObjInstance, casts it, and then calls a method,
 * reads or writes a property, or runs a type test. Object-valued results go out as VariantArg
 * through DowncastMarshaler.FromInstance, and the automatic colour goes out as an IntPtr through
 * WrpQr_Color_18668428. Bool, int and uint values are returned directly. Nothing is cached: every
 * call resolves self again, so a setter's effect reaches a later getter only through the
 * underlying data point. All methods except btp_IsAssignable catch exceptions, report all but
 * PyInterruptContextException to ExchangeHost.ReportException, and return a default value or
 * status, or nothing when void.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartDa_6471F370
    {
        /// <summary>
        /// Calls Remove on the data point. Being void, it gives the caller no sign of failure; a
        /// non-interrupt exception is only reported.
        /// </summary>
        public static void call_000_Remove(System.IntPtr self)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The same reporting step ends every void method here, so for these methods
                // ReportException is the only trace a failure leaves.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the automatic colour as an IntPtr built by WrpQr_Color_18668428.FromInstance.
        /// IntPtr.Zero is the failure value, whether the cause was an interrupt or a reported
        /// exception.
        /// </summary>
        public static System.IntPtr call_000_GetAutomaticDataPointColor(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAutomaticDataPointColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The object-valued getters below all follow this pattern: read the property, wrap it with
        /// DowncastMarshaler.FromInstance passing PyExceptionOrigin.PyInterrupt, and return a
        /// default VariantArg on failure. If self does not refer to an IChartDataPoint, the cast
        /// throws InvalidCastException, which is reported like any other exception.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_XValue(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, so the caller cannot tell from the default
                // VariantArg alone which catch produced it.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// YValue, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_YValue(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// BubbleSize, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_BubbleSize(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BubbleSize, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Value, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Value(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// SizeValue, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_SizeValue(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// ColorValue, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ColorValue(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// ErrorBarsCustomValues, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ErrorBarsCustomValues(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorBarsCustomValues, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Label, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Label(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Label, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The I1 attribute makes the bool cross the boundary as a single byte (0 or 1) rather than
        /// the default four-byte form, so the caller must read one byte. On failure false is
        /// returned, which a caller cannot tell apart from a stored false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsBubble3D(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBubble3D;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also read as a single byte, per the I1 attribute, and assigned
        /// straight to IsBubble3D. The cast runs before the assignment, so a wrong handle leaves
        /// nothing changed; failures are only reported.
        /// </summary>
        public static void set_IsBubble3D(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBubble3D = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Explosion as it is stored. 0 comes back on failure, the same as a stored 0, so
        /// the value alone does not show an error.
        /// </summary>
        public static int get_Explosion(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Explosion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Passes the integer to Explosion with no range check here. Whether a value such as -5 or
        /// 500 is accepted is up to the data point's setter; any exception it throws is reported
        /// and the call returns normally.
        /// </summary>
        public static void set_Explosion(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Explosion = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Format, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Format(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the incoming VariantArg to an IFormat with ToTwinOrgnInstance, naming
        /// RwpCs_IFormat_7FDEAF3F as the second type argument, and then assigns it. The conversion
        /// is evaluated before the setter is called, so if it throws, Format is not changed.
        /// </summary>
        public static unsafe void set_Format(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A failure in the cast, the conversion or the setter ends here and is reported;
                // the caller gets no status back from a void method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marker, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Marker(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Marker, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// RelatedLegendEntry, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_RelatedLegendEntry(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelatedLegendEntry, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// SetAsTotal as a one-byte bool, as with IsBubble3D; false is returned on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SetAsTotal(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAsTotal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns SetAsTotal from a one-byte bool; failures are only reported.
        /// </summary>
        public static void set_SetAsTotal(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAsTotal = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// InvertIfNegative as a one-byte bool; false is returned on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_InvertIfNegative(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertIfNegative;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns InvertIfNegative from a one-byte bool; failures are only reported.
        /// </summary>
        public static void set_InvertIfNegative(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertIfNegative = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DataPointLevels, read and wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_DataPointLevels(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataPointLevels, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Index is returned as an unsigned int. On failure 0u comes back, which is also a valid
        /// first index, so a 0 result does not by itself show that the call failed.
        /// </summary>
        public static uint get_Index(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(uint);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        /// The AsIActualLayout view of the same data point, wrapped as for XValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIActualLayout(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIActualLayout, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Conversion that accepts null, returning 1 for a match or a null input, 0 for an object
        /// that is not an IChartDataPoint, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is not a failure: it is converted to a handle with
                // FromObjInstance(null) and reported as a match.
                if (iobj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                {
                    if (iobj is Aspose.Slides.Charts.IChartDataPoint other)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }
                }
                // 0 means the object exists but does not implement IChartDataPoint; *oarg_1 is
                // left as it was.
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
        /// Like btp_CastTo, but it reads the input with ToDualGensNotNullInstance, so it has no
        /// null branch. It returns 1 with the handle on a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {
                    if (iobj is Aspose.Slides.Charts.IChartDataPoint other)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(other);
                        return 1;
                    }
                }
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
        /// Returns 1 if the input implements IChartDataPoint, else 0. With no try/catch here, an
        /// exception from the conversion is not reported or turned into a status; it reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(iobj is Aspose.Slides.Charts.IChartDataPoint))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Gives a handle to the IChartDataPoint interface type itself, independent of any
        /// instance. It returns 1 on success, or 0 with *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataPoint));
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
        /// Unlike btp_TypeOf, this reports the runtime class of this instance through GetType,
        /// which is a concrete type rather than the interface. It returns 1 on success, or 0 on
        /// failure with *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Charts.IChartDataPoint obj = (Aspose.Slides.Charts.IChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// Returns a handle to a Func&lt;object&gt; delegate rather than to an object. Building the
        /// RwpCs_IChartDa_6471F370 is deferred until the caller invokes the delegate, and each
        /// invocation constructs a new one. IntPtr.Zero signals that the handle could not be made.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Func<object>)(() =>
                {
                    return new WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChartDa_6471F370();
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
