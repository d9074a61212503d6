/*
 * Exposes the Aspose.Slides chart types Legend and Marker, and the enums MarkerStyleType,
 * ParentLabelLayoutType and PictureType, through static functions that take and return only
 * interop-friendly values: native-sized handles, ints, floats, one-byte bools and VariantArg. Each
 * instance function first turns its incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to the expected type, then reads or writes one
 * property. Object results go back out through DowncastMarshaler.FromInstance or
 * GenericMarshaler.FromObjInstance, and enum values cross as their int value. Every function
 * except the btp_IsAssignable ones catches exceptions. PyInterruptContextException is swallowed
 * silently; any other exception is passed to ExchangeHost.ReportException. In both cases the
 * function returns a fixed fallback value, so a return value alone cannot always tell a failure
 * from a real result.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Static entry points for Legend. Each property function takes the legend's handle as self, so
    /// the caller must already hold a handle to a Legend, such as one written by btp_CastAs or
    /// btp_ReInterpretObj below; a handle to any other type makes the cast inside each method
    /// throw.
    /// </summary>
    public static class WrpCs_Legend_F4E2A460
    {
#region Properties
        /// <summary>
        /// Returns the legend's X. The handle is unwrapped and cast to Legend, and the property
        /// value is passed straight back; on any caught exception the result is 0, so 0 is both a
        /// possible coordinate and the failure value.
        /// </summary>
        public static float
        get_X(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                // An explicit reference cast throws InvalidCastException when the object is not a
                // Legend. If ToObjInstance yields null, the cast succeeds but reading X throws
                // NullReferenceException; both land in the general catch below.
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.X;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a ReportException call; only the
                // general catch reports.
                return (float)0;
            }
            catch (System.Exception e)
            {
                // The exception is handed to ExchangeHost.ReportException rather than rethrown,
                // because throwing across this boundary would escape to non-.NET callers.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)0;
            }
        }
        
        /// <summary>
        /// Writes X on the legend. There is no return value, so a failed cast or write shows up
        /// only through the ReportException call in the catch, or not at all for the interrupt
        /// exception.
        /// </summary>
        public static void
        set_X(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            float iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                wrapped.X = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same read path as get_X, for Y; returns 0 when the handle cannot be unwrapped or the
        /// read throws.
        /// </summary>
        public static float
        get_Y(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Y;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (float)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)0;
            }
        }
        
        /// <summary>
        /// Same write path as set_X, for Y; failures produce no return signal.
        /// </summary>
        public static void
        set_Y(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            float iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                wrapped.Y = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Width through the same unwrap-and-cast step; 0 on any caught exception.
        /// </summary>
        public static float
        get_Width(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Width;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (float)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)0;
            }
        }
        
        /// <summary>
        /// Writes Width; the float goes to the property unchanged, with no range check in this
        /// method.
        /// </summary>
        public static void
        set_Width(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            float iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                wrapped.Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Height; 0 on any caught exception.
        /// </summary>
        public static float
        get_Height(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Height;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (float)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)0;
            }
        }
        
        /// <summary>
        /// Writes Height; the float goes to the property unchanged, with no range check in this
        /// method.
        /// </summary>
        public static void
        set_Height(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            float iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                wrapped.Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Right. This class defines no setter for Right, so callers can only read it here.
        /// </summary>
        public static float
        get_Right(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Right;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (float)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)0;
            }
        }
        /// <summary>
        /// Reads Bottom. Like Right, it has a getter only in this class.
        /// </summary>
        public static float
        get_Bottom(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Bottom;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (float)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)0;
            }
        }
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte rather than the default four-byte
        /// form, so the caller must read one byte; the failure value is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool
        get_Overlay(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Overlay;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (bool)false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (bool)false;
            }
        }
        
        /// <summary>
        /// Writes Overlay; the incoming byte is marshaled back to bool by the same I1 rule as the
        /// getter.
        /// </summary>
        public static void
        set_Overlay(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            bool iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                wrapped.Overlay = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the legend's TextFormat object as a VariantArg built by
        /// DowncastMarshaler.FromInstance; on a caught exception the result is default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg
        get_TextFormat(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.TextFormat;
                // The conversion runs inside the try, so an exception thrown while building the
                // VariantArg also ends in the default-value fallback.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
        }
        /// <summary>
        /// Returns the legend position as the int value of the enum; the failure value is 0, which
        /// may also be a real position value.
        /// </summary>
        public static int
        get_Position(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Position;
                // The enum is cast to int so that only a plain number crosses the boundary.
                return (int)retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Writes Position from an int. The int is cast to LegendPositionType without checking it
        /// against the enum's defined members, so any number reaches the property setter as it is.
        /// </summary>
        public static void
        set_Position(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            int iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // C# enum casts never validate, so an undefined number such as 999 becomes the
                // enum value 999; only the property setter itself could reject it.
                wrapped.Position = (Aspose.Slides.Charts.LegendPositionType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the legend's Format object as a VariantArg, using the same downcast path and
        /// default fallback as get_TextFormat.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg
        get_Format(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Format;
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
        }
        /// <summary>
        /// Returns the Chart that owns this legend as a VariantArg; default(VariantArg) when
        /// unwrapping, reading or converting throws.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg
        get_Chart(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Chart;
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
        }
        /// <summary>
        /// Returns the legend's Entries collection as a VariantArg, using the same downcast path
        /// and default fallback as the other object getters.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg
        get_Entries(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Entries;
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
        }
#endregion
#region Type conversions
        /// <summary>
        /// Converts a VariantArg to a Legend handle. Returns 1 when the value is null or a Legend,
        /// 0 when it is some other object, and -1 when an exception was caught. The handle is
        /// written through oarg_1 only when the result is 1.
        /// </summary>
        public unsafe static int
        btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* 
            oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the managed value out of the VariantArg that iarg_0
                // points to; the pointer must be valid for the duration of the call.
                var deinterprox = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because the is pattern is false for null;
                // without this branch a null value would return 0 instead of succeeding.
                if (deinterprox == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(deinterprox);
                    return 1;
                }
                // The pattern matches any object whose runtime type is Legend or derives from it.
                if (deinterprox is Aspose.Slides.Charts.Legend casttee0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casttee0);
                    return 1;
                }
                else
                {
                    // 0 tells the caller the value is a real object of another type, which is
                    // distinct from the -1 error result.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a caught exception, so callers of this method see three outcomes: 1, 0
                // and -1.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type-tests an existing handle and, on a match, writes a handle typed as Legend. Unlike
        /// btp_CastTo there is no null branch, so null never yields 1 here; the results are 1, 0
        /// and -1 as in btp_CastTo.
        /// </summary>
        public unsafe static int
        btp_CastAs(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            global::System.IntPtr* 
            oarg_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance rather than ToObjInstance, so this
                // method has a different unwrap step from the property functions.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only a successful match writes to oarg_1; on 0 or -1 the caller's variable is
                // left as it was.
                if (obj is Aspose.Slides.Charts.Legend casttee0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casttee0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reports with 1 or 0 whether the handle's object is a Legend, writing nothing. This
        /// method has no try block, so any exception from ToNotNullInstance leaves the method
        /// instead of becoming a return code.
        /// </summary>
        public static int
        btp_IsAssignable(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0)
        {
            // The same is test as btp_CastAs, without binding the result to a variable.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.Legend)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Re-wraps a handle as a Legend without a type test: the explicit cast either succeeds or
        /// throws. The result is 1 on success and 0 on any caught exception, so here 0 means
        /// failure, not "different type", and -1 is never returned.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            global::System.IntPtr* 
            oarg_1)
        {
            // A handle whose object is not a Legend throws InvalidCastException at the cast and
            // comes back as 0 through the general catch after being reported.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.Legend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for Legend. It reads no input, so it fails only if
        /// wrapping the Type object throws; 1 on success, 0 otherwise.
        /// </summary>
        public unsafe static int
        btp_TypeOf(
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.Legend));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion
    }
#region Support types
    /// <summary>
    /// Conversion functions for the MarkerStyleType enum, which crosses the boundary as an int.
    /// Unlike the class wrappers, the casts write the enum's int value, not a handle, into an int
    /// slot.
    /// </summary>
    public static class WrpCs_MarkerSt_18C794A2
    {
        /// <summary>
        /// Reads the value in a VariantArg and, if it is a boxed MarkerStyleType, writes its int
        /// through oarg_1. Returns 1 on a match, 0 otherwise, and -1 on a caught exception. There
        /// is no null branch, so a null value returns 0.
        /// </summary>
        public unsafe static int
        btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                // The VariantArg pointer is unwrapped the same way as in the class btp_CastTo
                // functions.
                var duinterprox = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test also unboxes the value into casto, so no separate unboxing step is
                // needed before the int cast.
                if (duinterprox is Aspose.Slides.Charts.MarkerStyleType casto)
                {
                    *oarg_1 = (int)casto;
                    return 1;
                }
                else
                {
                    // 0 covers both null and any object that is not this enum.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so callers can tell an error from a plain mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo but starts from a handle unwrapped by ToNotNullInstance; writes the
        /// enum's int value on a match, leaves oarg_1 untouched otherwise, and returns 1, 0 or -1.
        /// </summary>
        public unsafe static int
        btp_CastAs(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.Charts.MarkerStyleType casto)
                {
                    *oarg_1 = (int)casto;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is a boxed MarkerStyleType and 0 otherwise; there is no
        /// try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int
        btp_IsAssignable(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.MarkerStyleType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes the handle's object straight to MarkerStyleType and writes its int. There is no
        /// type test: a mismatched object throws at the unbox, is reported, and gives 0; success
        /// gives 1.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            int* 
            oarg_1)
        {
            // The unbox happens first and the int conversion second; the int cast itself cannot
            // fail, so any exception comes from unwrapping or unboxing.
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Charts.MarkerStyleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int into a handle to a boxed MarkerStyleType, the reverse of the casts above; 1
        /// on success, 0 if wrapping throws.
        /// </summary>
        public unsafe static int
        btp_AsUniEnum(
            int
            self,
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                // The int is not checked against defined members: for self = 999 the cast still
                // succeeds and a handle to the enum value 999 is written.
                var unr = (Aspose.Slides.Charts.MarkerStyleType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unr);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for MarkerStyleType; it has no input, and returns 1
        /// on success or 0 if wrapping throws.
        /// </summary>
        public unsafe static int
        btp_TypeOf(
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.MarkerStyleType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime type of the enum value made from self. It ignores which number self
        /// is, and writes the same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int
        btp_GetType(
            int
            self,
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                // Boxing to object before GetType is needed because GetType is an object method;
                // for a boxed enum it returns the enum type, so for self = 3 or self = 999 the
                // result is typeof(MarkerStyleType).
                var refinRef = (Aspose.Slides.Charts.MarkerStyleType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)refinRef).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for Aspose.Slides.Charts.Marker, built the same way as the Legend
    /// wrapper: a handle comes in as self, is unwrapped and cast to Marker, and one property is
    /// read or written.
    /// </summary>
    public static class WrpCs_Marker_47F45859
    {
#region Properties
        /// <summary>
        /// Returns the marker's Symbol as the int value of MarkerStyleType; 0 on any caught
        /// exception, which may also be a real enum value.
        /// </summary>
        public static int
        get_Symbol(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Marker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Symbol;
                return (int)retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Writes Symbol from an int. It is cast to MarkerStyleType without checking, the same way
        /// btp_AsUniEnum in the MarkerStyleType wrapper converts an int.
        /// </summary>
        public static void
        set_Symbol(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            int iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Marker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // An undefined number such as 999 reaches the Symbol setter as the enum value 999;
                // only that setter can reject it.
                wrapped.Symbol = (Aspose.Slides.Charts.MarkerStyleType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the marker's Format object as a VariantArg through DowncastMarshaler;
        /// default(VariantArg) on a caught exception.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg
        get_Format(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Marker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Format;
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
                return ret;
            }
        }
        /// <summary>
        /// Returns the marker's Size; the property is already an int, so no conversion is needed.
        /// The fallback is 0.
        /// </summary>
        public static int
        get_Size(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Marker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = wrapped.Size;
                // The int is returned as it is; unlike get_Symbol there is no enum-to-int cast.
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Writes Size with no range check in this method; any limits are enforced by the Marker
        /// property, if at all.
        /// </summary>
        public static void
        set_Size(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr
            self,
            int iarg_0)
        {
            try
            {
                var wrapped = (Aspose.Slides.Charts.Marker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                wrapped.Size = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
#endregion
#region Type conversions
        /// <summary>
        /// Converts a VariantArg to a Marker handle and returns 1, 0 or -1 with the same meaning as
        /// the Legend version; null counts as success.
        /// </summary>
        public unsafe static int
        btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* 
            oarg_1)
        {
            try
            {
                // The value is read out of the VariantArg pointer; the pointer must be valid for
                // the call.
                var deinterprox = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null branch is what makes null succeed, because the Marker type test below
                // is false for null.
                if (deinterprox == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(deinterprox);
                    return 1;
                }
                // The test matches Marker and any type derived from it, and writes a fresh handle
                // for the matched object.
                if (deinterprox is Aspose.Slides.Charts.Marker casttee0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casttee0);
                    return 1;
                }
                else
                {
                    // A non-Marker object gives 0 and leaves oarg_1 unwritten.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type-tests a handle for Marker with no null case; writes a Marker handle and returns 1
        /// on a match, 0 on a mismatch, and -1 on a caught exception.
        /// </summary>
        public unsafe static int
        btp_CastAs(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            global::System.IntPtr* 
            oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.Charts.Marker casttee0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casttee0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a Marker; there is no catch, so
        /// exceptions from unwrapping propagate.
        /// </summary>
        public static int
        btp_IsAssignable(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.Marker)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts the handle's object to Marker without testing first. The result is 1 on success
        /// and 0 when the cast or wrapping throws; there is no separate mismatch code.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            global::System.IntPtr* 
            oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.Marker)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Marker); 1 on success, 0 if wrapping throws.
        /// </summary>
        public unsafe static int
        btp_TypeOf(
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.Marker));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion
    }
    /// <summary>
    /// Conversion functions for the ParentLabelLayoutType enum. They follow the same pattern as the
    /// MarkerStyleType wrapper: enum values cross as int, casts return 1, 0 or -1, and the other
    /// functions return 1 or 0.
    /// </summary>
    public static class WrpCs_ParentLa_C5D8D5EE
    {
        /// <summary>
        /// Writes the int value when the VariantArg holds a boxed ParentLabelLayoutType; null or
        /// any other value gives 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int
        btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                var duinterprox = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Matching and unboxing happen in one step, so oarg_1 is written only when casto
                // holds a real enum value.
                if (duinterprox is Aspose.Slides.Charts.ParentLabelLayoutType casto)
                {
                    *oarg_1 = (int)casto;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based version of btp_CastTo for this enum. It has the same 1, 0 and -1 results
        /// and writes nothing unless the value matches.
        /// </summary>
        public unsafe static int
        btp_CastAs(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.Charts.ParentLabelLayoutType casto)
                {
                    *oarg_1 = (int)casto;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reports with 1 or 0 whether the handle holds a boxed ParentLabelLayoutType; there is no
        /// try block.
        /// </summary>
        public static int
        btp_IsAssignable(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ParentLabelLayoutType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes without a type test and writes the int; a mismatched object throws, is reported,
        /// and gives 0.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Charts.ParentLabelLayoutType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts an int to a handle to a boxed ParentLabelLayoutType; 1 on success, 0 if
        /// wrapping throws.
        /// </summary>
        public unsafe static int
        btp_AsUniEnum(
            int
            self,
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                // No defined-member check happens here, so any int, including ones the enum does
                // not name, produces a handle.
                var unr = (Aspose.Slides.Charts.ParentLabelLayoutType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unr);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ParentLabelLayoutType) regardless of any input; 1 or 0.
        /// </summary>
        public unsafe static int
        btp_TypeOf(
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ParentLabelLayoutType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the runtime type of the enum value built from self; because boxed enums report
        /// their enum type, the result matches btp_TypeOf for every int.
        /// </summary>
        public unsafe static int
        btp_GetType(
            int
            self,
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                // The cast fixes the static type so that boxing on the next line produces a
                // ParentLabelLayoutType, not a boxed int.
                var refinRef = (Aspose.Slides.Charts.ParentLabelLayoutType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)refinRef).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Conversion functions for the PictureType enum, with the same shape and return codes as the
    /// other two enum wrappers.
    /// </summary>
    public static class WrpCs_PictureT_915292C4
    {
        /// <summary>
        /// Writes the int value if the VariantArg holds a boxed PictureType. Returns 1 on a match,
        /// 0 for null or other values, and -1 on a caught exception.
        /// </summary>
        public unsafe static int
        btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                var duinterprox = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (duinterprox is Aspose.Slides.Charts.PictureType casto)
                {
                    *oarg_1 = (int)casto;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based variant of btp_CastTo. It writes the int only on a match and returns 1, 0
        /// or -1.
        /// </summary>
        public unsafe static int
        btp_CastAs(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.Charts.PictureType casto)
                {
                    *oarg_1 = (int)casto;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle holds a boxed PictureType; exceptions are not
        /// caught here.
        /// </summary>
        public static int
        btp_IsAssignable(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.PictureType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes straight to PictureType and writes the int; 1 on success, 0 if the unbox or
        /// unwrapping throws.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]
            global::System.IntPtr 
            iarg_0,
            int* 
            oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.Charts.PictureType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an int as PictureType and writes its handle. Any int is accepted, since the cast
        /// does not check defined members.
        /// </summary>
        public unsafe static int
        btp_AsUniEnum(
            int
            self,
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                // The conversion from int cannot throw; only FromObjInstance on the next line can
                // fail.
                var unr = (Aspose.Slides.Charts.PictureType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unr);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(PictureType); 1 on success, 0 if wrapping throws.
        /// </summary>
        public unsafe static int
        btp_TypeOf(
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.PictureType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the runtime type of the PictureType made from self. Every int gives the same
        /// result, the PictureType type itself.
        /// </summary>
        public unsafe static int
        btp_GetType(
            int
            self,
            global::System.IntPtr* 
            oarg_0)
        {
            try
            {
                // The value is boxed through the object cast before GetType so the call resolves
                // to the enum's runtime type.
                var refinRef = (Aspose.Slides.Charts.PictureType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)refinRef).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
#endregion
}
