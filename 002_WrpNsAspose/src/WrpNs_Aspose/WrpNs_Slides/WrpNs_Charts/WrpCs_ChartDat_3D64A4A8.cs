/*
 * Exposes an Aspose.Slides ChartDataPoint through static entry points that take the object as an
 * IntPtr handle. Each member resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * ChartDataPoint, and then reads, writes or invokes one member. Object-valued results go through
 * DowncastMarshaler.FromInstance and are returned as a VariantArg, while bool, int, uint and float
 * values pass straight through. Every member except btp_IsAssignable wraps its body in two
 * catches. PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code is returned. The btp_ members
 * give type tests, casts and the Type object for ChartDataPoint.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields, so calls share no state and may come in any order. The only link
    /// between calls is the ChartDataPoint object behind the handle, which each member resolves
    /// again.
    /// </summary>
    public static class WrpCs_ChartDat_3D64A4A8
    {
        /// <summary>
        /// Invokes Remove on the resolved data point. As a void entry point it gives the caller no
        /// success flag, so a failure is visible only through what ExchangeHost.ReportException
        /// records.
        /// </summary>
        public static void call_000_Remove(System.IntPtr self)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex) {
                // This catch also receives the InvalidCastException thrown when the handle
                // resolves to something other than a ChartDataPoint. If the resolved object is
                // null, the cast passes and the member call throws NullReferenceException, which
                // also lands here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the result of GetAutomaticDataPointColor as an IntPtr built by
        /// WrpQr_Color_18668428.FromInstance. This differs from the VariantArg that the property
        /// getters return through DowncastMarshaler.
        /// </summary>
        public static System.IntPtr call_000_GetAutomaticDataPointColor(System.IntPtr self)
        {
            try
            {
                // The same PyExceptionOrigin.PyInterrupt argument is passed here as in every
                // DowncastMarshaler call in this class.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAutomaticDataPointColor(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero, so both failure paths return a zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Reads XValue and returns whatever VariantArg DowncastMarshaler.FromInstance produces for
        /// it. The getters for YValue, BubbleSize, Value, SizeValue, ColorValue,
        /// ErrorBarsCustomValues, Label, Format, Marker, RelatedLegendEntry and DataPointLevels
        /// have the identical shape and differ only in the property read.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_XValue(System.IntPtr self)
        {
            // wRetVal is assigned on all three paths (the try and both catches), so the single
            // return at the end always has a definitely assigned value.
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt and a reported error both give the caller default(VariantArg), so
                // the return value alone does not tell the two failures apart.
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading YValue instead.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_YValue(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading BubbleSize.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_BubbleSize(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BubbleSize, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading Value.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Value(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading SizeValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_SizeValue(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading ColorValue.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ColorValue(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading ErrorBarsCustomValues.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ErrorBarsCustomValues(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorBarsCustomValues, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading Label.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Label(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Label, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte (1 or 0) instead of the
        /// four-byte BOOL that platform invoke uses for bool by default. The caller must read
        /// exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsBubble3D(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBubble3D;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(bool) is false, so a failed read reaches the caller as false, the same
                // as a genuine false.
                return default(bool);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The parameter is also marked I1, so the caller passes one byte. The value is assigned to
        /// IsBubble3D directly, and nothing is returned to show whether the assignment succeeded.
        /// </summary>
        public static void set_IsBubble3D(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBubble3D = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Explosion as a plain int. Both failure paths return 0, which is
        /// indistinguishable from a stored value of 0.
        /// </summary>
        public static int get_Explosion(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Explosion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// iarg_0 is handed to the Explosion setter unchanged, with no range check here. Whatever
        /// that setter does with out-of-range values decides the outcome, and any exception it
        /// throws is reported by the general catch.
        /// </summary>
        public static void set_Explosion(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Explosion = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static Aspose.WrpGen.Interop.VariantArg get_Format(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Takes a pointer to a caller-owned VariantArg, which is why the method is unsafe. The
        /// pointer must be valid for the duration of the call. ToTwinOrgnInstance&lt;IFormat,
        /// RwpCs_IFormat_7FDEAF3F&gt; turns it into an IFormat before it is assigned to Format.
        /// </summary>
        public unsafe static void set_Format(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_XValue, reading Marker.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Marker(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Marker, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// One-byte bool getter for SetAsTotal. A failure returns false, just as in get_IsBubble3D.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SetAsTotal(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAsTotal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns SetAsTotal from a one-byte bool, following the same pattern as set_IsBubble3D.
        /// </summary>
        public static void set_SetAsTotal(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAsTotal = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_XValue, reading RelatedLegendEntry.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_RelatedLegendEntry(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelatedLegendEntry, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Same path as get_XValue, reading DataPointLevels.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_DataPointLevels(System.IntPtr self)
        {
            Aspose.WrpGen.Interop.VariantArg wRetVal;
            try
            {
                wRetVal = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataPointLevels, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                wRetVal = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return wRetVal;
        }
        /// <summary>
        /// Returns Index as an unsigned int. The failure value 0 is also a legal index, so the
        /// caller cannot detect a failure from the result.
        /// </summary>
        public static uint get_Index(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(uint);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }
        /// <summary>
        /// One-byte bool getter for InvertIfNegative. A failure returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_InvertIfNegative(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertIfNegative;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Assigns InvertIfNegative from a one-byte bool.
        /// </summary>
        public static void set_InvertIfNegative(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InvertIfNegative = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ActualX, ActualY, ActualWidth and ActualHeight are read-only floats here, with no
        /// setters. Each returns 0.0f on either failure path.
        /// </summary>
        public static float get_ActualX(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static float get_ActualY(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static float get_ActualWidth(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        public static float get_ActualHeight(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        /// <summary>
        /// Status protocol: 1 means *oarg_1 holds a handle, 0 means the object is some other type
        /// and *oarg_1 is left unwritten, and -1 means an exception occurred. The input is a
        /// VariantArg pointer resolved by ToDualGensInstance rather than a plain handle.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object wCastobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The null is passed to FromObjInstance
                // and 1 is returned, matching C#, where null converts to any reference type.
                if (wCastobj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wCastobj);
                    return 1;
                }
                // The as operator yields null for any other type, so a mismatch falls through to
                // return 0 instead of throwing.
                Aspose.Slides.Charts.ChartDataPoint wSrcVutobj = wCastobj as Aspose.Slides.Charts.ChartDataPoint;
                if (wSrcVutobj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wSrcVutobj);
                    return 1;
                }
                // The caller must check for 1 before reading *oarg_1, because this path never
                // writes it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance. There is no separate null branch
        /// here, so an as result of null gives 0 just like an object of a different type.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Charts.ChartDataPoint wSrcVutobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.ChartDataPoint;
                if (wSrcVutobj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wSrcVutobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a ChartDataPoint or a subclass of it, and 0
        /// otherwise; the is test is also false for null. This member has no catch, so an exception
        /// raised by ToNotNullInstance leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataPoint)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses an explicit cast rather than as. A wrong type throws InvalidCastException, which is
        /// caught, so a mismatch returns 0 here rather than the 0-without-exception that btp_CastAs
        /// gives.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catches return 0, the same code as the type-mismatch case. This method
                // therefore has only two outcomes: 1 for success and 0 for anything else.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input object. It writes a handle for the Type object of ChartDataPoint into
        /// *oarg_0 and returns 1, or returns 0 if that conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataPoint));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
