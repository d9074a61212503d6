/*
 * Exposes the WMF record classes WmfDibBitBlt and WmfDibCreatePatternBrush as flat static
 * functions that take and return IntPtr handles. Each accessor turns its self handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to the record type, reads or writes one
 * property, and converts the result back to a handle or a primitive. Enums cross as int, Point
 * values travel inside SiApiStruct<Point> wrappers, and bitmaps travel as object handles. Every
 * function except btp_IsAssignable catches PyInterruptContextException silently, passes any other
 * exception to ExchangeHost.ReportException, and returns a default value instead of rethrowing.
 * The btp_ functions give callers type tests, casts and the Type object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
#region #rgn#WmfDibBitBltWrp

    using Aspose.Imaging.FileFormats.Wmf.Consts;
    using Aspose.Imaging.FileFormats.Wmf.Objects;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Dynamic;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Accessors and type helpers for WmfDibBitBlt. Every instance method expects arg_self to be a
    /// handle whose target is a WmfDibBitBlt. Any other target fails the cast, and the resulting
    /// InvalidCastException is reported like any other error.
    /// </summary>
    public static class WrpCs_WmfDibBi_301B562B
    {
        /// <summary>
        /// The new object is never null, so the not-null marshaling call is used here. On failure
        /// the caller gets IntPtr.Zero rather than an exception.
        /// </summary>
        public static IntPtr ctor_000_WmfDibBitBlt()
        {
            try { return GenericMarshaler.FromNotNullInstance(new WmfDibBitBlt()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The enum is returned as its int value. A result of 0 can be a real value or a reported
        /// failure, and the caller cannot tell the two apart from the return value alone.
        /// </summary>
        public static int get_RasterOperation(IntPtr arg_self)
        {
            try { return (int)((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).RasterOperation; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// C# enum casts do not check their range, so any int is stored as given. For example, an
        /// argument of 12345 becomes (WmfTernaryRasterOperation)12345 even if no member has that
        /// value.
        /// </summary>
        public static void set_RasterOperation(IntPtr arg_self, int arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).RasterOperation = (WmfTernaryRasterOperation)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Point is wrapped in SiApiStruct&lt;Point&gt; so it can be passed out as an object
        /// handle. set_SrcPos accepts that same wrapper back.
        /// </summary>
        public static IntPtr get_SrcPos(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcPos)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The Kind field chooses how the GCHandle target is read. Kind 1 means the target is the
        /// SiApiStruct&lt;Point&gt; wrapper, as returned by get_SrcPos, and its Value is unwrapped.
        /// Any other Kind casts the target directly to Point. A target of another type throws
        /// InvalidCastException, which is then reported.
        /// </summary>
        public static unsafe void set_SrcPos(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcPos = arg_0->Kind==1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// The short passes through unchanged. As with the other getters, 0 is also what the caller
        /// gets after a failure.
        /// </summary>
        public static short get_Height(IntPtr arg_self)
        {
            try { return ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Height; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// The value is stored as given, with no check. Negative heights are not rejected here.
        /// </summary>
        public static void set_Height(IntPtr arg_self, short arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        public static short get_Width(IntPtr arg_self)
        {
            try { return ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Width; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        public static void set_Width(IntPtr arg_self, short arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Uses the same SiApiStruct&lt;Point&gt; wrapping as get_SrcPos, so the result can be
        /// passed straight back to set_DstPos with Kind 1.
        /// </summary>
        public static IntPtr get_DstPos(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).DstPos)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Uses the same two-way Kind decoding as set_SrcPos: 1 means the target is the wrapper,
        /// and anything else is cast as a bare Point.
        /// </summary>
        public static unsafe void set_DstPos(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).DstPos = arg_0->Kind==1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// A plain int property with no conversion. A result of 0 is ambiguous in the same way as
        /// the other getters.
        /// </summary>
        public static int get_Reserved(IntPtr arg_self)
        {
            try { return ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Reserved; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        public static void set_Reserved(IntPtr arg_self, int arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Uses FromObjInstance rather than the not-null variant used for new objects and points,
        /// so the Source value is handed over as it is.
        /// </summary>
        public static IntPtr get_Source(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Source); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must be a handle to a WmfDeviceIndependentBitmap. Any other target fails the cast
        /// and is reported, and the property is left unchanged.
        /// </summary>
        public static void set_Source(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_self)).Source = (WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Returns 1 when it writes a result, 0 when the value is not a WmfDibBitBlt, and -1 after
        /// an exception. A null value counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            object vo = GenericMarshaler.ToVarInstance(arg_0);

            // Null is passed through as a success, so a null input still yields 1 and a marshaled
            // null result.
            if(vo==null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vo).ToPointer();
                return 1;
            }

            // The as operator gives null for any other type. That case falls through to return 0
            // without writing to argOut_1.
            var v0 = vo as WmfDibBitBlt;

            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no null branch. It returns 1 on a
        /// match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            var vo = GenericMarshaler.ToNotNullInstance(arg_0);

            var v0 = vo as WmfDibBitBlt;

            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0. There is no try block, so an exception from ToNotNullInstance leaves
        /// this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is  WmfDibBitBlt ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 when the cast succeeds. When the handle's target is not a WmfDibBitBlt, the
        /// explicit cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            var vo = ((WmfDibBitBlt)GenericMarshaler.ToObjInstance(arg_0));
            
                *argOut_1 = GenericMarshaler.FromObjInstance(vo).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for WmfDibBitBlt. It returns 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfDibBitBlt)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }

#endregion

#region #rgn#WmfDibCreatePatternBrushWrp

    /// <summary>
    /// Accessors and type helpers for WmfDibCreatePatternBrush. They follow the same handle, cast
    /// and error-reporting pattern as WrpCs_WmfDibBi_301B562B.
    /// </summary>
    public static class WrpCs_WmfDibCr_CF7778FD
    {
        /// <summary>
        /// Creates a default brush record and returns its handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_WmfDibCreatePatternBrush()
        {
            try { return GenericMarshaler.FromNotNullInstance(new WmfDibCreatePatternBrush()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The WmfBrushStyle is returned as its int value, so 0 after a reported failure looks the
        /// same as a real 0.
        /// </summary>
        public static int get_Style(IntPtr arg_self)
        {
            try { return (int)((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_self)).Style; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// The int is cast to WmfBrushStyle without a range check, so values that match no member
        /// are stored as given.
        /// </summary>
        public static void set_Style(IntPtr arg_self, int arg_0)
        {
            try { ((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_self)).Style = (WmfBrushStyle)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Returns the WmfColorUsageEnum as its int value.
        /// </summary>
        public static int get_ColorUsage(IntPtr arg_self)
        {
            try { return (int)((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_self)).ColorUsage; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// The int is cast to WmfColorUsageEnum without a range check, so values that match no
        /// member are stored as given.
        /// </summary>
        public static void set_ColorUsage(IntPtr arg_self, int arg_0)
        {
            try { ((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_self)).ColorUsage = (WmfColorUsageEnum)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Returns the bitmap through FromObjInstance, in the same way as get_Source on the
        /// bit-block record.
        /// </summary>
        public static IntPtr get_SourceBitmap(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must be a handle to a WmfDeviceIndependentBitmap. Any other type is reported, and
        /// the property is left unchanged.
        /// </summary>
        public static void set_SourceBitmap(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = (WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Same result codes as the other btp_CastTo: 1 for null or a match, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            object vo = GenericMarshaler.ToVarInstance(arg_0);

            if(vo==null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(vo).ToPointer();
                return 1;
            }

            var v0 = vo as WmfDibCreatePatternBrush;

            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Takes a non-null handle and returns 1 if its target is a WmfDibCreatePatternBrush, 0 if
        /// not, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            var vo = GenericMarshaler.ToNotNullInstance(arg_0);

            var v0 = vo as WmfDibCreatePatternBrush;

            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is  WmfDibCreatePatternBrush ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success. A target of the wrong type makes the cast throw, and the method
        /// reports the exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            var vo = ((WmfDibCreatePatternBrush)GenericMarshaler.ToObjInstance(arg_0));
            
                *argOut_1 = GenericMarshaler.FromObjInstance(vo).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(WmfDibCreatePatternBrush). It returns 1 on success and 0 after
        /// a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfDibCreatePatternBrush)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }

#endregion

}
