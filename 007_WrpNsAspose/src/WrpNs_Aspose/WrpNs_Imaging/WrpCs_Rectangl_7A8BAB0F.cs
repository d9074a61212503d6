/*
 * Exposes Aspose.Imaging.RectangleF to an external caller through flat static entry points that
 * take and return nint handles, floats and int flags. A rectangle crosses the boundary inside a
 * SiApiStruct<RectangleF> wrapper, and GenericMarshaler.FromNotNullInstance turns that wrapper
 * into an nint. The Location and Size getters use SiApiStruct<PointF> and SiApiStruct<SizeF>
 * wrappers instead. Instance members get the wrapper back from their self handle through
 * ToObjInstance, and struct arguments arrive as VariantArg pointers that ToStcInstance reads.
 * Every entry point except btp_IsAssignable has the same two handlers: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a neutral value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Members are grouped by the RectangleF member they forward to, and a numeric infix such as
    /// _000 or _001 separates overloads of that member. Names starting with ctor_ build a new
    /// wrapper, call_ forward to methods, get_ and set_ forward to instance properties, getsa_
    /// reads a static property, and btp_ members are type-support helpers.
    /// </summary>
    public static class WrpCs_Rectangl_7A8BAB0F
    {
        /// <summary>
        /// Passes the four floats, in the order received, to the four-float RectangleF constructor,
        /// then wraps the result and returns its handle. No range check happens here, so negative
        /// or NaN values go through unchanged.
        /// </summary>
        public static nint ctor_000_RectangleF(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(new global::Aspose.Imaging.RectangleF(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the 0 returned here is the only trace of the
                // aborted call.
                return 0;
            }
            catch (Exception ctxException)
            {
                // Every other exception is handed to ExchangeHost first, so no exception leaves
                // this entry point and the caller gets 0 instead.
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Reads a PointF from the first VariantArg and a SizeF from the second, then calls the
        /// location-and-size constructor. C# evaluates arguments left to right, so if the PointF
        /// conversion throws, the SizeF argument is never read.
        /// </summary>
        public static unsafe nint ctor_001_RectangleF(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(new global::Aspose.Imaging.RectangleF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Calls the parameterless SiApiStruct constructor, so no RectangleF value is supplied
        /// here; the wrapper itself decides what the new handle holds.
        /// </summary>
        public static nint ctor_002_RectangleF()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Static Inflate overload: unpacks the rectangle argument into a value, passes it to
        /// RectangleF.Inflate with the two floats, and wraps the returned rectangle in a new
        /// handle. Nothing is written back through iarg_0, so the caller's own rectangle handle
        /// keeps its old value.
        /// </summary>
        public static unsafe nint call_000_Inflate(VariantArg* iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.Inflate(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Instance Inflate overload: casts the object behind self to SiApiStruct&lt;RectangleF&gt;
        /// and calls Inflate on its Value. There is no return value, so a failure shows up only
        /// through ReportException. That includes an InvalidCastException when self refers to some
        /// other type.
        /// </summary>
        public static void call_001_Inflate(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Inflate(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Same path as the two-float instance Inflate, but the amounts come as one SizeF unpacked
        /// from the VariantArg.
        /// </summary>
        public static unsafe void call_002_Inflate(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Inflate(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Static Intersect: both rectangle arguments are unpacked, the first before the second,
        /// and the returned rectangle gets a fresh handle. Neither input handle is touched.
        /// </summary>
        public static unsafe nint call_000_Intersect(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.Intersect(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Instance Intersect: calls Intersect on the Value of the wrapper behind self, passing the
        /// rectangle read from iarg_0, and returns nothing to the caller.
        /// </summary>
        public static unsafe void call_001_Intersect(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Intersect(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Contains with an x and y: Convert.ToInt32 turns the bool result into 1 for true and 0
        /// for false. Caught exceptions also return 0, so a 0 alone cannot tell "point outside"
        /// apart from "call failed".
        /// </summary>
        public static int call_000_Contains(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Contains(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Contains overload taking a PointF from the VariantArg. The bool-to-int mapping is the
        /// same, so a contained point yields 1.
        /// </summary>
        public static unsafe int call_001_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Contains(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Contains overload taking a whole RectangleF argument. It shares the same entry-point
        /// shape as the PointF overload, and only the type ToStcInstance reads differs, so callers
        /// must choose the right numbered overload.
        /// </summary>
        public static unsafe int call_002_Contains(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Contains(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Offset by a PointF read from the VariantArg, called on the Value of the wrapper behind
        /// self. Nothing is returned.
        /// </summary>
        public static unsafe void call_000_Offset(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Offset(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Offset by two separate floats, passed in the given order to the two-float Offset
        /// overload.
        /// </summary>
        public static void call_001_Offset(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Offset(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Unpacks two PointF arguments in order and wraps whatever rectangle RectangleF.FromPoints
        /// builds from them in a new handle.
        /// </summary>
        public static unsafe nint call_000_FromPoints(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.FromPoints(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Static InflateRect: same path as call_000_Inflate but forwarded to the InflateRect
        /// method. The source rectangle is read as a value and the result is a new handle.
        /// </summary>
        public static unsafe nint call_000_InflateRect(VariantArg* iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.InflateRect(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Forwards two unpacked rectangles to RectangleF.IntersectRects and wraps its result. As
        /// with every static operation here, the inputs are read only.
        /// </summary>
        public static unsafe nint call_000_IntersectRects(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.IntersectRects(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Forwards two unpacked rectangles to RectangleF.Union and wraps the combined rectangle in
        /// a new handle.
        /// </summary>
        public static unsafe nint call_000_Union(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.Union(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Passes four floats, in order, to RectangleF.FromLeftTopRightBottom. Nothing here checks
        /// that the third value exceeds the first or the fourth the second; that case is left to
        /// RectangleF.
        /// </summary>
        public static nint call_000_FromLeftTopRightBottom(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.FromLeftTopRightBottom(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Calls Normalize on the Value of the wrapper behind self, with no arguments and no
        /// result.
        /// </summary>
        public static void call_000_Normalize(nint self)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Normalize();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Forwards a PointF argument to ContainsPointF and maps the bool result to 1 or 0, with 0
        /// also standing for a caught failure.
        /// </summary>
        public static unsafe int call_000_ContainsPointF(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.ContainsPointF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Same mapping as ContainsPointF, but for a RectangleF argument passed to ContainsRectF.
        /// </summary>
        public static unsafe int call_000_ContainsRectF(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.ContainsRectF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when IntersectsWith reports an overlap with the rectangle read from iarg_0,
        /// and 0 when there is none or when an exception was caught.
        /// </summary>
        public static unsafe int call_000_IntersectsWith(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.IntersectsWith(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the Location value in a new SiApiStruct&lt;PointF&gt; rather than returning a
        /// handle to the rectangle. The returned handle holds a PointF, so it needs PointF-typed
        /// members, not the ones in this class.
        /// </summary>
        public static nint get_Location(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Location));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Unpacks a PointF and assigns it to Location on the Value of the wrapper behind self.
        /// </summary>
        public static unsafe void set_Location(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Location = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Like get_Location, but wraps the Size value in a new SiApiStruct&lt;SizeF&gt; handle.
        /// </summary>
        public static nint get_Size(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Size));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Unpacks a SizeF from the VariantArg and assigns it to Size on the wrapper's Value.
        /// </summary>
        public static unsafe void set_Size(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Size = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Returns the float directly, with no wrapper. The error path returns 0, which is also a
        /// valid coordinate, so only the exception report separates the two.
        /// </summary>
        public static float get_X(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the float to X on the Value of the wrapper behind self. A failed cast of self is
        /// reported, and nothing is returned.
        /// </summary>
        public static void set_X(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Same direct float read as get_X, for Y.
        /// </summary>
        public static float get_Y(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Y on the wrapper's Value and reports any failure.
        /// </summary>
        public static void set_Y(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Reads Width straight from the wrapper's Value. A 0 result may be a real zero width or a
        /// caught failure.
        /// </summary>
        public static float get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the given float to Width, with no sign check at this layer.
        /// </summary>
        public static void set_Width(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Reads Height from the wrapper's Value. The 0-on-failure rule is the same as for the
        /// other getters.
        /// </summary>
        public static float get_Height(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Height unchanged; negative values are not filtered here.
        /// </summary>
        public static void set_Height(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Reads the Left property of the wrapped rectangle as a float.
        /// </summary>
        public static float get_Left(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to the Left setter on the wrapper's Value. Any effect on the other properties
        /// comes from RectangleF, not from this method.
        /// </summary>
        public static void set_Left(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Left = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Reads the Top property of the wrapped rectangle.
        /// </summary>
        public static float get_Top(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the value to the Top setter on the wrapper's Value.
        /// </summary>
        public static void set_Top(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Top = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Reads the Right property of the wrapped rectangle.
        /// </summary>
        public static float get_Right(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the value to the Right setter on the wrapper's Value.
        /// </summary>
        public static void set_Right(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Right = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Reads the Bottom property of the wrapped rectangle.
        /// </summary>
        public static float get_Bottom(nint self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the value to the Bottom setter on the wrapper's Value.
        /// </summary>
        public static void set_Bottom(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Bottom = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
            }
        }
        /// <summary>
        /// Maps IsEmpty to 1 or 0. Because failures also yield 0, a failed call reads as "not
        /// empty".
        /// </summary>
        public static int get_IsEmpty(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Reads the static RectangleF.Empty and wraps it. Each call builds a new wrapper and
        /// handle, so repeated calls do not return one shared handle.
        /// </summary>
        public static nint getsa_Empty()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(global::Aspose.Imaging.RectangleF.Empty));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Three-state cast: 1 means *oarg_1 now holds a new handle, 0 means the value is not
        /// convertible and *oarg_1 is left unwritten, and -1 means an exception was caught. An
        /// exact boxed RectangleF is checked first; a boxed Rectangle is accepted second. For
        /// example, a Rectangle argument fails the first test, passes the second, and returns 1
        /// with a handle to a converted RectangleF.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses ToDualGensInstance, while btp_CastAs uses the NotNull variant. If the
                // result here is null, both `is` tests fail and the method returns 0.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is global::Aspose.Imaging.RectangleF)
                {
                    var obj = (global::Aspose.Imaging.RectangleF) o;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(obj));
                    // Success: the handle has been stored through oarg_1 before returning.
                    return 1;
                }
                // A Rectangle is converted through the cast operator between the two Aspose types
                // before wrapping, so the new handle holds a RectangleF, not the original
                // Rectangle.
                if (o is global::Aspose.Imaging.Rectangle)
                {
                    var obj = (global::Aspose.Imaging.Rectangle) o;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>((global::Aspose.Imaging.RectangleF) obj));
                    return 1;
                }
                // Neither type matched. The caller must not read *oarg_1, because it was never
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 rather than 0, so that an exception can be told apart from a value that is
                // simply not a rectangle.
                return -1;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return -1;
            }
        }
        /// <summary>
        /// Stricter than btp_CastTo: only an exact boxed RectangleF is accepted, so a Rectangle
        /// argument returns 0 here. It uses the same 1, 0 and -1 return codes.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Reads the argument through the NotNull variant of the dual conversion, unlike
                // btp_CastTo.
                object o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (o is global::Aspose.Imaging.RectangleF)
                {
                    var obj = (global::Aspose.Imaging.RectangleF) o;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(obj));
                    return 1;
                }
                // Not a RectangleF: 0 is returned and *oarg_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return -1;
            }
        }
        /// <summary>
        /// Exact-type test with no conversion, so it agrees with btp_CastAs, not btp_CastTo; a
        /// Rectangle gives 0. There is no try/catch, so an exception raised while unpacking iarg_0
        /// leaves this method instead of being passed to ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.RectangleF ? 1 : 0;
        }
        /// <summary>
        /// Unboxing cast: the object behind iarg_0 must be a boxed RectangleF. Any other type
        /// throws InvalidCastException, and null throws NullReferenceException. Both are caught and
        /// reported, so here 0 means failure and 1 success, with no separate "not convertible"
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>((global::Aspose.Imaging.RectangleF) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Stores a handle to the System.Type object for RectangleF in *oarg_0 and returns 1. 0
        /// appears only when marshaling that Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.RectangleF));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a delegate rather than a rectangle. The delegate wraps a typed
        /// RectangleF in a new SiApiStruct each time it runs, and it is only created here. A
        /// failure returns IntPtr.Zero, which equals the nint 0 used elsewhere.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<global::Aspose.Imaging.RectangleF, object>(
                    x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(x)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Counterpart of btp_GetTpExtraBind for untyped input: the delegate passes an object to
        /// the SiApiStruct&lt;RectangleF&gt; constructor overload that takes an object, and it is
        /// likewise only built here, not run.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object, object>(
                    x => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(x)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ctxException)
            {
                ExchangeHost.ReportException(ctxException);
                return IntPtr.Zero;
            }
        }
    }
}
