/*
 * Wraps System.Drawing.Region in static entry points whose parameters are IntPtr handles, struct
 * pointers and plain numbers. Each entry point turns handles into managed objects with
 * GenericMarshaler and turns struct pointers into Rectangle, RectangleF, Point or PointF values
 * with DrawingMarshaler. It then calls the matching Region constructor or member, and turns any
 * result back into a handle or writes it through an out pointer. A handle returned by a
 * constructor, Clone or the cast helpers is what later calls pass as arg_self, so a region must be
 * created before any member is called on it. In every method but btp_IsAssignable,
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a zero, false or status value is returned instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Has no fields; every member is static and gets everything it works on from its arguments.
    /// </summary>
    public static class WrpCs_Region_90ED2467
    {
        /// <summary>
        /// Creates a Region with no arguments, which in System.Drawing has an infinite interior,
        /// and returns a handle to it. On any exception the result is IntPtr.Zero, so callers must
        /// treat a zero handle as failure rather than as a region.
        /// </summary>
        public static IntPtr ctor_000_Region()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region());
            }
            catch (PyInterruptContextException)
            {
                // This path returns the same zero as the reporting path below but skips
                // ExchangeHost.ReportException, so an interrupt leaves no report behind.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                // The report is made before the return, so the exception is recorded even though
                // the caller only sees the zero handle.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a region covering the float rectangle that arg_0 points to.
        /// DrawingMarshaler.ToRectangleF reads the struct before the constructor runs, so a failure
        /// while reading is caught and reported like a constructor failure. For example, a struct
        /// holding X=0, Y=0, Width=10, Height=5 gives a region covering that 10 by 5 area.
        /// </summary>
        public static unsafe IntPtr ctor_001_Region(ShlRectangleFObject* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(DrawingMarshaler.ToRectangleF(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the float-rectangle constructor, but reads integer coordinates through
        /// DrawingMarshaler.ToRectangle, so the memory behind arg_0 must be laid out as
        /// ShlRectangleObject, not the float form.
        /// </summary>
        public static unsafe IntPtr ctor_002_Region(ShlRectangleObject* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region(DrawingMarshaler.ToRectangle(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a handle to a GraphicsPath. The explicit cast throws InvalidCastException when the
        /// handle holds another type; that exception is caught and reported, and a zero handle is
        /// returned.
        /// </summary>
        public static IntPtr ctor_003_Region(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rebuilds a region from a RegionData handle, such as one returned by
        /// call_000_GetRegionData, so a region can be recreated from its data form.
        /// </summary>
        public static IntPtr ctor_004_Region(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Region((System.Drawing.Drawing2D.RegionData)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the region behind arg_self with its intersection with the given float
        /// rectangle. The region is changed in place and nothing is returned, so the only sign of
        /// failure is the reported exception. For example, (0,0,10,10) intersected with (5,0,10,10)
        /// keeps (5,0,5,10).
        /// </summary>
        public static unsafe void call_000_Intersect(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer-rectangle form of Intersect. The overload is chosen by the pointer type, so
        /// callers must pick the entry point that matches the struct they pass.
        /// </summary>
        public static unsafe void call_001_Intersect(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Intersects with the area of a GraphicsPath. The arg_self cast and then the arg_0 cast
        /// are evaluated before Intersect runs, so if either cast fails the region is left
        /// unchanged and the InvalidCastException is reported.
        /// </summary>
        public static void call_002_Intersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Region-with-region intersection: arg_0 is only read, and the region behind arg_self
        /// receives the result.
        /// </summary>
        public static void call_003_Intersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Intersect((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Grows the region to its union with the float rectangle. For example, (0,0,10,10) united
        /// with (5,0,10,10) covers (0,0,15,10).
        /// </summary>
        public static unsafe void call_000_Union(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer-rectangle form of Union, with the same in-place update and no return value on
        /// failure.
        /// </summary>
        public static unsafe void call_001_Union(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unites the region with the area of the GraphicsPath taken from the arg_0 handle.
        /// </summary>
        public static void call_002_Union(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Unites with another region; the region behind arg_0 is only read and keeps its own area.
        /// </summary>
        public static void call_003_Union(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Union((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Keeps the parts covered by exactly one of the two shapes. For example, (0,0,10,10) xor
        /// (5,0,10,10) leaves (0,0,5,10) and (10,0,5,10), with the overlap (5,0,5,10) removed.
        /// </summary>
        public static unsafe void call_000_Xor(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer-rectangle form of Xor; the struct is read through DrawingMarshaler.ToRectangle
        /// before Xor is called.
        /// </summary>
        public static unsafe void call_001_Xor(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Xor against the area of the GraphicsPath behind arg_0.
        /// </summary>
        public static void call_002_Xor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Xor against another region referred to by arg_0.
        /// </summary>
        public static void call_003_Xor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Xor((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes the rectangle's area from the region, keeping only what lies outside it. For
        /// example, (0,0,10,10) excluding (5,0,10,10) leaves (0,0,5,10).
        /// </summary>
        public static unsafe void call_000_Exclude(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer-rectangle form of Exclude.
        /// </summary>
        public static unsafe void call_001_Exclude(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes the area of the GraphicsPath behind arg_0.
        /// </summary>
        public static void call_002_Exclude(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Removes the area of the region behind arg_0.
        /// </summary>
        public static void call_003_Exclude(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Exclude((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces the region with the part of the rectangle that lies outside the current region,
        /// the reverse direction of Exclude. For example, region (0,0,10,10) complemented with
        /// (5,0,10,10) becomes (10,0,5,10).
        /// </summary>
        public static unsafe void call_000_Complement(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer-rectangle form of Complement.
        /// </summary>
        public static unsafe void call_001_Complement(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Complement against a GraphicsPath: the result is the path's area minus the current
        /// region.
        /// </summary>
        public static void call_002_Complement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Complement against another region: the result is the area of arg_0 that the region
        /// behind arg_self does not cover.
        /// </summary>
        public static void call_003_Complement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Complement((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shifts the region by float offsets. For example, a region covering (0,0,20,20)
        /// translated by 10 and -5 covers (10,-5,20,20).
        /// </summary>
        public static void call_000_Translate(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Integer-offset form of Translate; it takes ints, so no float conversion happens on this
        /// side.
        /// </summary>
        public static void call_001_Translate(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tests whether the float point (arg_0, arg_1) lies in the region. The I1 attribute
        /// returns the bool as one byte, 1 or 0. False is also returned after a caught exception,
        /// so a false result alone does not tell a miss from a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisible(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Point test that reads a PointF from the struct behind arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_IsVisible(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Point test that also takes a Graphics handle, which Region.IsVisible uses as the context
        /// for the test.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_IsVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// PointF form of the point test with a Graphics context.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_IsVisible(IntPtr arg_self, ShlPointFObject* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPointF(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Rectangle test: true when any part of the rectangle at (arg_0, arg_1), with width arg_2
        /// and height arg_3, lies in the region. For example, with a region covering (0,0,10,10),
        /// the rectangle (5,5,10,10) gives true because of the overlap (5,5,5,5).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_004_IsVisible(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Same any-overlap test for a RectangleF read from arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_005_IsVisible(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Float rectangle test in the context of the Graphics handle in arg_4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_006_IsVisible(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, IntPtr arg_4)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// RectangleF test with a Graphics context in arg_1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_007_IsVisible(IntPtr arg_self, ShlRectangleFObject* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangleF(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Point test with a Graphics context; because arg_0 and arg_1 are ints, the int overload
        /// of Region.IsVisible is the one called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_008_IsVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Point test that reads an integer Point from arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_009_IsVisible(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPoint(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Integer Point test with a Graphics context.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_010_IsVisible(IntPtr arg_self, ShlPointObject* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPoint(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Integer rectangle any-overlap test, taking X, Y, width and height.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_011_IsVisible(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Rectangle test that reads an integer Rectangle from arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_012_IsVisible(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Integer rectangle test with a Graphics context in arg_4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_013_IsVisible(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, IntPtr arg_4)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Rectangle test with a Graphics context, reading the Rectangle from arg_0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_014_IsVisible(IntPtr arg_self, ShlRectangleObject* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns a handle to a new Region copy, so later edits to either region leave the other
        /// unchanged. Unlike the constructors, it marshals the result with FromObjInstance.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Makes the region infinite in place; afterwards call_000_IsInfinite reports true for it.
        /// </summary>
        public static void call_000_MakeInfinite(IntPtr arg_self)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).MakeInfinite();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Empties the region in place; afterwards call_000_IsEmpty reports true and every
        /// IsVisible test gives false.
        /// </summary>
        public static void call_000_MakeEmpty(IntPtr arg_self)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).MakeEmpty();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Applies the Matrix behind arg_0 to the region in place. For example, a matrix scaling by
        /// 2 turns (1,1,3,3) into (2,2,6,6).
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Transform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the RectangleF bounds into the caller's struct at argRes instead of returning
        /// them. GetBounds runs before FromRectangleF, so if GetBounds throws, this method does not
        /// write argRes and it keeps whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_GetBounds(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Empty test measured through the Graphics handle in arg_0. False also stands for a caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmpty(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Infinite test in the Graphics context. A region made by the no-argument constructor or
        /// by call_000_MakeInfinite gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsInfinite(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).IsInfinite((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Compares the region behind arg_self with the one behind arg_0, in the context of the
        /// Graphics behind arg_1. All three casts are evaluated before Equals runs, so a wrong type
        /// for any of them gives a reported exception and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return ((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).Equals((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns a handle to the region's RegionData, which ctor_004_Region can turn back into a
        /// Region.
        /// </summary>
        public static IntPtr call_000_GetRegionData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).GetRegionData());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the RectangleF array that describes the region after the Matrix in
        /// arg_0 is applied. The handle refers to the array, not to the region, and the region
        /// itself is not transformed.
        /// </summary>
        public static IntPtr call_000_GetRegionScans(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_self)).GetRegionScans((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Answers a cast request for a value passed as a VariantArg. It returns 1 and writes a
        /// handle to argOut_1 when the value is null or a Region, 0 when it is something else, and
        /// -1 when an exception was caught, so callers have three outcomes to check.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out, and 1 is returned before the type test.
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, which lets the
                // next branch return 0 rather than fall into the catch blocks.
                System.Drawing.Region asObjInst = instance as System.Drawing.Region;
                if (asObjInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObjInst).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1 on this path, so the caller's slot keeps its
                    // earlier content.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception and is kept apart from 0, which means a value of another
                // type.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Cast check for a handle instead of a variant. It goes through ToNotNullInstance and has
        /// no null branch, and it returns 1, 0 or -1 with the same meanings as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Region asObjInst = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Region;
                if (asObjInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObjInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a Region and 0 otherwise. Unlike the other entry
        /// points it has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Drawing.Region asRealObj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Region;
            if (asRealObj == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses an explicit cast instead of as, so a handle of another type throws
        /// InvalidCastException and the method returns 0, while success returns 1. Here 0 means
        /// failure of any kind, unlike btp_CastTo, where 0 and -1 differ.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for System.Drawing.Region into argOut_0 and returns
        /// 1. After a caught exception it returns 0 without writing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Region)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
