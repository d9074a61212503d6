/*
 * Exposes Aspose.Imaging.Rectangle to a foreign caller through flat static entry points that pass
 * only ints, IntPtr handles and VariantArg pointers. Every rectangle handed out is first boxed in
 * a new PyGC.WrpValueTypes.SiApiStruct<Rectangle> and then turned into an IntPtr by
 * GenericMarshaler.FromNotNullInstance. Instance members take that handle back as self, resolve it
 * with ToObjInstance, cast it to the wrapper and work on its Value. Struct arguments such as
 * Point, Size, Rectangle and RectangleF are read from VariantArg pointers with ToStcInstance. Each
 * entry point keeps exceptions from leaving it, except btp_IsAssignable: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a zero or negative sentinel, or
 * nothing if it is void.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.Imaging;
using Aspose.PyGC;
using PyGC = Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Static bridge class with no fields, so it holds no state between calls. Every handle it
    /// returns comes from a new wrapper object, and every self parameter must be a handle whose
    /// object casts to SiApiStruct&lt;Rectangle&gt;. If it does not, the cast throws
    /// InvalidCastException, which the generic catch reports.
    /// </summary>
    public static class WrpCs_Rectangl_2C7C4A35
    {
        //ctor_000[Rectangle]( ctor,Int32,Int32,Int32,Int32)
        public static IntPtr ctor_000_Rectangle(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            // Builds a Rectangle from four ints passed in order iarg_0 to iarg_3 straight to the
            // four-int constructor, wraps it, and returns the wrapper's handle; for example (10,
            // 20, 30, 40) arrives as new Rectangle(10, 20, 30, 40).
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(new Aspose.Imaging.Rectangle(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException x)
            {
                // An interrupt produces IntPtr.Zero with no report, so a zero handle alone does
                // not tell the caller whether an error was reported.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // Any other failure is reported first, then the same IntPtr.Zero is returned, so
                // callers must treat a zero handle as "no rectangle".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[__NEW__,__INIT__] Point Rectangle.__new__(Point,Size)
        //ctor_001[Rectangle]( ctor,Point,Size)
        public static unsafe IntPtr ctor_001_Rectangle(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // Converts the first variant to a Point and the second to a Size and builds the
                // rectangle from them. If either conversion throws, no Rectangle is built and the
                // handle is IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(new Aspose.Imaging.Rectangle(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_1))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //ctor_002[Rectangle]( __INIT__,Empty)
        public static IntPtr ctor_002_Rectangle()
        {
            try
            {
                // Uses the wrapper's own parameterless constructor and never calls a Rectangle
                // constructor, so the initial Value is whatever SiApiStruct sets up by default.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>());
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[Rectangle] Rectangle Rectangle.Inflate(Rectangle,Int32,Int32)
        //call_000_Inflate[Rectangle, static ]( CloneToNew,Inflate,Rectangle,Int32,Int32)
        public static unsafe IntPtr call_000_Inflate(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Static Inflate: the rectangle is read out of the variant, inflated by iarg_1 and
                // iarg_2 through Rectangle.Inflate, and the returned rectangle goes into a
                // brand-new wrapper. The returned handle is therefore a separate object from any
                // wrapper the argument came from.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Inflate(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[Rectangle] void Rectangle.Inflate(Int32,Int32)
        //call_001_Inflate[Rectangle,instance]( in_place,Inflate,Int32,Int32)
        public static void call_001_Inflate(IntPtr self, int iarg_0, int iarg_1)
        {
            // Instance Inflate by two ints on the rectangle reached through self's wrapper. The
            // method returns nothing, so the caller sees the effect only by reading self again,
            // and sees a failure only through the reported exception.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Inflate(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                // Void members have no sentinel, so this report is the only trace of a failure. An
                // interrupt leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        
        //[Rectangle] void Rectangle.Inflate(Size)
        //call_002_Inflate[Rectangle,instance]( in_place,Inflate,Size)
        public static unsafe void call_002_Inflate(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Same as the two-int Inflate, but the amounts come as a Size converted from the
            // variant. A failed conversion skips the Inflate call entirely.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Inflate(GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        
        //[Rectangle] Rectangle Rectangle.Intersect(Rectangle,Rectangle)
        //call_000_Intersect[Rectangle, static ]( CloneToNew,Intersect,Rectangle,Rectangle)
        public static unsafe IntPtr call_000_Intersect(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            // Static intersection of two rectangles, both converted from variants. The result of
            // Rectangle.Intersect is wrapped fresh and neither input wrapper is written.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Intersect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        //[Rectangle] void Rectangle.Intersect(Rectangle)
        //call_001_Intersect[Rectangle,instance]( in_place,Intersect,Rectangle)
        public static unsafe void call_001_Intersect(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Instance Intersect: applies the variant's rectangle to the Value inside self's
            // wrapper and returns nothing. Callers read the updated bounds back through the
            // property getters.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Intersect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        
        //[Rectangle] Boolean Rectangle.Contains(Int32,Int32)
        //call_000_Contains[Rectangle,instance]( Convert.ToInt32,Contains,Int32,Int32)
        public static int call_000_Contains(IntPtr self, int iarg_0, int iarg_1)
        {
            // Boolean results cross the boundary as ints: Convert.ToInt32 maps true to 1 and false
            // to 0. So a point inside the rectangle yields 1 and one outside yields 0.
            try
            {
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Contains(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException x)
            {
                // 0 is also the failure value, so on interrupt or error the caller gets the same
                // answer as "does not contain".
                return 0;
            }
            catch (Exception x)
            {
                // Reporting is the only way a caller can tell an error from a genuine false here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        //[Rectangle] Boolean Rectangle.Contains(Point)
        //call_001_Contains[Rectangle,instance]( Convert.ToInt32,Contains,Point)
        public static unsafe int call_001_Contains(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Point overload: the variant is converted to a Point before Contains runs. A
                // conversion failure lands in the catch and returns 0.
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Contains(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //[Rectangle] Boolean Rectangle.Contains(Rectangle)
        //call_002_Contains[Rectangle,instance]( Convert.ToInt32,Contains,Rectangle)
        public static unsafe int call_002_Contains(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Rectangle overload: asks whether the variant's rectangle lies within self's
                // Value, reported as 1 or 0 by Convert.ToInt32.
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Contains(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        //[Rectangle] void Rectangle.Offset(Point)
        //call_000_Offset[Rectangle,instance]( None,Offset,Point)
        public static unsafe void call_000_Offset(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Moves the rectangle in self's wrapper by the Point converted from the variant,
            // through Rectangle.Offset. No value is returned.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Offset(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //[Rectangle] void Rectangle.Offset(Int32,Int32)
        //call_001_Offset[Rectangle,instance]( None,Offset,Int32,Int32)
        public static void call_001_Offset(IntPtr self, int iarg_0, int iarg_1)
        {
            // Two-int Offset: iarg_0 and iarg_1 go straight to Rectangle.Offset on self's Value,
            // with nothing converted first.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Offset(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        
        //[Rectangle] Rectangle Rectangle.FromPoints(Point,Point)
        //call_000_FromPoints[Rectangle, static ]( CloneToNew,FromPoints,Point,Point)
        public static unsafe IntPtr call_000_FromPoints(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // Static factory from two Points, each converted from its own variant. The
                // Rectangle produced by FromPoints is wrapped in a new SiApiStruct.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.FromPoints(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[Rectangle] Rectangle Rectangle.Ceiling(RectangleF)
        //call_000_Ceiling[Rectangle, static ]( CloneToNew,Ceiling,RectangleF)
        public static unsafe IntPtr call_000_Ceiling(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Converts a RectangleF variant to an integer Rectangle with Rectangle.Ceiling.
                // Only the float-to-int step is done by that library call; this method just
                // converts the input and wraps the output.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Ceiling(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[Rectangle] Rectangle Rectangle.Truncate(RectangleF)
        //call_000_Truncate[Rectangle, static ]( CloneToNew,Truncate,RectangleF)
        public static unsafe IntPtr call_000_Truncate(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Same flow as Ceiling but through Rectangle.Truncate, so any difference between
                // the two results comes solely from the library method chosen.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Truncate(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[Rectangle] Rectangle Rectangle.Round(RectangleF)
        //call_000_Round[Rectangle, static ]( CloneToNew,Round,RectangleF)
        public static unsafe IntPtr call_000_Round(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Same flow again with Rectangle.Round. The three RectangleF converters share
                // identical marshalling and error handling.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Round(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        //[Rectangle] Rectangle Rectangle.InflateRect(Rectangle,Int32,Int32)
        //call_000_InflateRect[Rectangle, static ]( CloneToNew,InflateRect,Rectangle,Int32,Int32)
        public static unsafe IntPtr call_000_InflateRect(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Static InflateRect: rectangle from the variant plus two ints, result wrapped
                // fresh. It mirrors call_000_Inflate but calls a different library method.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.InflateRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        //[Rectangle] Rectangle Rectangle.IntersectRects(Rectangle,Rectangle)
        //call_000_IntersectRects[Rectangle, static ]( CloneToNew,IntersectRects,Rectangle,Rectangle)
        public static unsafe IntPtr call_000_IntersectRects(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // Static IntersectRects of two converted rectangles. The new wrapper holds the
                // library's result and the inputs stay untouched by this code.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.IntersectRects(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        //[Rectangle] Rectangle Rectangle.Union(Rectangle,Rectangle)
        //call_000_Union[Rectangle, static ]( CloneToNew,Union,Rectangle,Rectangle)
        public static unsafe IntPtr call_000_Union(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // Static Union of two converted rectangles, returned as a new handle. IntPtr.Zero
                // comes back if either conversion or the union throws.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Union(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1))));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        //[Rectangle] Rectangle Rectangle.FromLeftTopRightBottom(Int32,Int32,Int32,Int32)
        //call_000_FromLeftTopRightBottom[Rectangle, static ]( CloneToNew,FromLeftTopRightBottom,Int32,Int32,Int32,Int32)
        public static IntPtr call_000_FromLeftTopRightBottom(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // Passes iarg_0 to iarg_3 in order as left, top, right and bottom to
                // FromLeftTopRightBottom, so callers must use that edge order rather than the x,
                // y, width, height order of ctor_000_Rectangle.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.FromLeftTopRightBottom(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //[Rectangle] Boolean Rectangle.ContainsPoint(Point)
        //call_000_ContainsPoint[Rectangle,instance]( Convert.ToInt32,ContainsPoint,Point)
        public static unsafe int call_000_ContainsPoint(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Point test through ContainsPoint, returned as 1 or 0. It shares the ambiguity of
                // 0 meaning either "no" or "failed".
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).ContainsPoint(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)));
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        //[Rectangle] Boolean Rectangle.ContainsRect(Rectangle)
        //call_000_ContainsRect[Rectangle,instance]( Convert.ToInt32,ContainsRect,Rectangle)
        public static unsafe int call_000_ContainsRect(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Rectangle-in-rectangle test through ContainsRect, with the same 1 or 0 encoding
                // and failure value.
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).ContainsRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        //[Rectangle] Boolean Rectangle.IntersectsWith(Rectangle)
        //call_000_IntersectsWith[Rectangle,instance]( Convert.ToInt32,IntersectsWith,Rectangle)
        public static unsafe int call_000_IntersectsWith(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Overlap test between self's Value and the variant's rectangle. A result of 1
                // means IntersectsWith returned true.
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).IntersectsWith(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        //[Rectangle] void Rectangle.Normalize()
        //call_000_Normalize[Rectangle,instance]( None,Normalize)
        public static void call_000_Normalize(IntPtr self)
        {
            // Calls Normalize on self's Value with no arguments and no result. Any change it makes
            // is visible only through later reads of self.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Normalize();
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        
        //.. Point Location
        //get_Location[static ]( CloneToNew,Location)
        public static IntPtr get_Location(IntPtr self)
        {
            try
            {
                // Reads Location from self's Value and places it in a new SiApiStruct<Point>. The
                // returned handle refers to that new wrapper, not to self's wrapper.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Location));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //..
        //set_Location[ ]( CloneToNew,Location)
        public static unsafe void set_Location(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Setter: converts the variant to a Point and assigns it to Location on self's Value.
            // If the conversion throws, the assignment never happens.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Location = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Size Size
        //get_Size[static ]( CloneToNew,Size)
        public static IntPtr get_Size(IntPtr self)
        {
            try
            {
                // Reads Size and wraps it in a new SiApiStruct<Size>. Every call allocates a fresh
                // wrapper and handle.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Size));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //..
        //set_Size[ ]( CloneToNew,Size)
        public static unsafe void set_Size(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Assigns a Size converted from the variant to self's Value.Size. Failures are
            // reported only, with nothing returned to signal them.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Size = GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 X
        //get_X[]( None,X)
        public static int get_X(IntPtr self)
        {
            // Plain int getter: no wrapper is built for the result. An error returns 0, which
            // cannot be told apart from a real X of 0.
            try
            {
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).X;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_X[ ]( None,X)
        public static void set_X(IntPtr self, int iarg_0)
        {
            // Writes iarg_0 into X on self's Value.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).X = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 Y
        //get_Y[]( None,Y)
        public static int get_Y(IntPtr self)
        {
            // Y getter, with the same 0-on-failure rule as X.
            try
            {
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Y;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Y[ ]( None,Y)
        public static void set_Y(IntPtr self, int iarg_0)
        {
            // Writes iarg_0 into Y on self's Value.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Y = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 Width
        //get_Width[]( None,Width)
        public static int get_Width(IntPtr self)
        {
            // Width getter. On failure it returns 0, which is also a legal width.
            try
            {
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Width;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Width[ ]( None,Width)
        public static void set_Width(IntPtr self, int iarg_0)
        {
            // Writes iarg_0 into Width on self's Value. Whatever the library does with negative
            // widths applies unchanged.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Width = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 Height
        //get_Height[]( None,Height)
        public static int get_Height(IntPtr self)
        {
            // Height getter, returning 0 on interrupt or error.
            try
            {
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Height;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Height[ ]( None,Height)
        public static void set_Height(IntPtr self, int iarg_0)
        {
            // Writes iarg_0 into Height on self's Value.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Height = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        
        //.. Int32 Left
        //get_Left[]( None,Left)
        public static int get_Left(IntPtr self)
        {
            try
            {
                // Left getter, read straight from the library property.
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Left;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Left[ ]( None,Left)
        public static void set_Left(IntPtr self, int iarg_0)
        {
            // Assigns Left on self's Value. How that affects the other edges and the size is
            // decided by Rectangle's own setter, not here.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Left = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 Top
        //get_Top[]( None,Top)
        public static int get_Top(IntPtr self)
        {
            try
            {
                // Top getter.
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Top;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Top[ ]( None,Top)
        public static void set_Top(IntPtr self, int iarg_0)
        {
            // Assigns Top on self's Value through the library setter.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Top = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 Right
        //get_Right[]( None,Right)
        public static int get_Right(IntPtr self)
        {
            try
            {
                // Right getter.
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Right;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Right[ ]( None,Right)
        public static void set_Right(IntPtr self, int iarg_0)
        {
            // Assigns Right on self's Value through the library setter.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Right = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Int32 Bottom
        //get_Bottom[]( None,Bottom)
        public static int get_Bottom(IntPtr self)
        {
            try
            {
                // Bottom getter.
                return (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Bottom;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //..
        //set_Bottom[ ]( None,Bottom)
        public static void set_Bottom(IntPtr self, int iarg_0)
        {
            // Assigns Bottom on self's Value through the library setter.
            try
            {
                (((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).Bottom = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        //.. Boolean IsEmpty
        //get_IsEmpty[]( Convert.ToInt32,IsEmpty)
        public static int get_IsEmpty(IntPtr self)
        {
            try
            {
                // IsEmpty as an int: 1 for true, 0 for false. A failure also yields 0, which looks
                // like "not empty".
                return System.Convert.ToInt32((((PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GenericMarshaler.ToObjInstance(self)).Value).IsEmpty);
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        //.. static Rectangle Empty
        //getsa_Empty[static ]( CloneToNew,Empty)
        public static IntPtr getsa_Empty()
        {
            try
            {
                // Static Empty value wrapped in a new SiApiStruct on every call, so two calls
                // return distinct handles even though they hold the same rectangle.
                return GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(Aspose.Imaging.Rectangle.Empty));
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        //.. static Boolean CastTo(Object,Type)
        //ReturnBool[static ]( CloneToNew,CastTo,Object,Type)
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Tri-state cast: returns 1 after writing a new handle to *oarg_1, 0 if the value is
            // not a Rectangle, and -1 on error. *oarg_1 is written only on the 1 path.
            try
            {
                // Uses ToDualGensInstance rather than the NotNull variant that CastAs uses below.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // If the conversion yields null, this is-test is false and the method returns 0
                // rather than failing.
                if (src is Aspose.Imaging.Rectangle)
                {
                    // Unboxes the object into a Rectangle, which the wrapper then holds.
                    var dst = (Aspose.Imaging.Rectangle)src;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(dst));
                    // 1 is returned only after the out handle has been written.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException x)
            {
                // -1 keeps an interrupt or error apart from the plain "not a Rectangle" answer of
                // 0.
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        //.. static Object CastAs(Object,Type)
        //ReturnObj[static ]( CloneToNew,CastAs,Object,Type)
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Same 1/0/-1 protocol as btp_CastTo. The only difference in the shown code is the
            // NotNull conversion of the input.
            try
            {
                // Conversion through ToDualGensNotNullInstance. Whatever it does on null decides
                // whether this path returns 0 or -1.
                object src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The type test decides between writing a handle and returning 0.
                if (src is Aspose.Imaging.Rectangle)
                {
                    // Unboxing copy taken from the converted object before it is wrapped.
                    var dst = (Aspose.Imaging.Rectangle)src;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(dst));
                    // Success after *oarg_1 has been set.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException x)
            {
                // -1 for interrupts here as well, with no report.
                return -1;
            }
            catch (Exception x)
            {
                // Other errors are reported and yield -1. *oarg_1 is left as the caller set it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant converts to a boxed Rectangle and 0 otherwise. With no try
        /// block, any exception from the conversion leaves this method instead of being reported
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The is-test both checks the type and yields false for null, giving 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.Rectangle ? 1 : 0;
        }
        /// <summary>
        /// Takes an object handle, unboxes it as a Rectangle, and writes a new wrapper's handle to
        /// *oarg_1. Unlike the cast helpers it uses only 1 for success and 0 for every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // If the handle's object is not a boxed Rectangle, the explicit unboxing cast throws,
            // the exception is reported, and the result is 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>((Aspose.Imaging.Rectangle)GenericMarshaler.ToObjInstance(iarg_0)));
                // 1 only after *oarg_1 has been assigned.
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                // An interrupt gives 0 here, the same value as a reported error.
                return 0;
            }
            catch (Exception x)
            {
                // Reported failure, returning 0 and leaving *oarg_1 unwritten.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Imaging.Rectangle into *oarg_0. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Rectangle));
                // Success flag, set after the out handle is written.
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                // Interrupt: 0 with no report.
                return 0;
            }
            catch (Exception x)
            {
                // Other errors: reported, then 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Hands out, as a handle, a delegate that wraps a Rectangle value in a new
        /// SiApiStruct&lt;Rectangle&gt;. It lets other code box rectangles the same way the entry
        /// points above do.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Each call allocates a new delegate and handle, and the lambda builds a new
                // wrapper on every invocation.
                return GenericMarshaler.FromObjInstance(new Func<Aspose.Imaging.Rectangle, object>((x) => new SiApiStruct<Aspose.Imaging.Rectangle>(x)));
            }
            catch (PyInterruptContextException x)
            {
                // Zero handle on interrupt, with no delegate created.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Like btp_GetTpExtraBind, but the delegate takes object, so x reaches the
        /// SiApiStruct&lt;Rectangle&gt; constructor overload that accepts object instead of a typed
        /// Rectangle.
        /// </summary>
        public static IntPtr btp_GetTpExtraTie()
        {
            try
            {
                // Whether a non-Rectangle x is accepted is decided inside that constructor, not
                // here, and failures surface only when the delegate is invoked.
                return GenericMarshaler.FromObjInstance(new Func<object, object>((x) => new SiApiStruct<Aspose.Imaging.Rectangle>(x)));
            }
            catch (PyInterruptContextException x)
            {
                // Zero handle on interrupt.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // Other errors are reported and produce IntPtr.Zero, so callers cannot get a
                // delegate from a failed call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
    }
}
