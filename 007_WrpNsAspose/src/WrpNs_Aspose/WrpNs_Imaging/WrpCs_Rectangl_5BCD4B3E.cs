// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Native entry points that expose <see cref="Aspose.Imaging.RectangleF"/> to the host.
    /// </summary>
    public static class WrpCs_Rectangl_5BCD4B3E
    {
        /// <summary>
        /// Creates a rectangle from the coordinates of its upper-left corner, its width and its height.
        /// </summary>
        /// <param name="px">The x-coordinate of the upper-left corner.</param>
        /// <param name="py">The y-coordinate of the upper-left corner.</param>
        /// <param name="width">The width of the rectangle.</param>
        /// <param name="height">The height of the rectangle.</param>
        /// <returns>A handle to the wrapped rectangle, or 0 on failure.</returns>
        public static nint ctor_000_RectangleF(float px, float py, float width, float height)
        {
#line hidden
            try
            {
                // Any failure hands the host 0 rather than a handle, so 0 is never a valid
                // rectangle handle. Ordinary exceptions go to the host through ReportException; a
                // PyInterruptContextException is not reported and returns the same 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(new Aspose.Imaging.RectangleF(px, py, width, height)));
            } catch (PyInterruptContextException)
            {
                // An interrupt from the host side is not reported again. The bare 0 is the only
                // signal the host gets.
                return 0;
            } catch (Exception _e) {
                // Exceptions must not cross the native boundary, so they are passed to the host
                // and the call returns its failure value.
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Creates a rectangle from the location of its upper-left corner and its size.
        /// </summary>
        /// <param name="location">The location of the upper-left corner.</param>
        /// <param name="size">The width and height of the rectangle.</param>
        /// <returns>A handle to the wrapped rectangle, or 0 on failure.</returns>
        public static unsafe nint ctor_001_RectangleF(VariantArg* location, VariantArg* size)
        {
#line hidden
            try
            {
                // Each VariantArg comes in one of two forms. When Kind is 1, the handle points at
                // a SiApiStruct wrapper and its Value is unwrapped. Any other Kind means the
                // handle's target is the boxed struct itself and is cast directly. If the target
                // is neither form, the cast throws and the caller gets 0 plus a reported
                // exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(new Aspose.Imaging.RectangleF((*location).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*location).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*location).Value).Target, (*size).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr((*size).Value).Target).Value : (Aspose.Imaging.SizeF)GCHandle.FromIntPtr((*size).Value).Target)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Creates a default rectangle.
        /// </summary>
        /// <returns>A handle to the wrapped rectangle, or 0 on failure.</returns>
        public static nint ctor_002_RectangleF()
        {
#line hidden
            try
            {
                // The parameterless struct constructor leaves X, Y, Width and Height at zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>());
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }


        /// <summary>
        /// Returns a copy of the rectangle inflated by a specified width and height.
        /// </summary>
        /// <param name="rect">The rectangle to inflate.</param>
        /// <param name="x">Value to increase rectangle's width by</param>
        /// <param name="y">Value to increase rectangle's height by</param>
        /// <returns>A handle to the wrapped result, or 0 on failure.</returns>
        public static unsafe nint call_000_Inflate(VariantArg* rect, float x, float y)
        {
#line hidden
            try
            {
                // Static form: the rectangle argument is unwrapped to a value, and the inflated
                // result is wrapped in a new handle. The caller's own rectangle handle is not
                // written to here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.Inflate((*rect).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*rect).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*rect).Value).Target, x, y)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Inflates the rectangle by a specified width and height.
        /// </summary>
        /// <param name="x">Value to increase rectangle's width by</param>
        /// <param name="y">Value to increase rectangle's height by</param>
        public static void call_001_Inflate(nint arg_self, float x, float y)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Inflate(x, y);
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Inflates the rectangle by a specified size.
        /// </summary>
        /// <param name="size">The size to inflate by.</param>
        public static unsafe void call_002_Inflate(nint arg_self, VariantArg* size)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Inflate((*size).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr((*size).Value).Target).Value : (Aspose.Imaging.SizeF)GCHandle.FromIntPtr((*size).Value).Target);
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Returns the intersection of two rectangles.
        /// </summary>
        /// <param name="a">A rectangle to intersect.</param>
        /// <param name="b">A rectangle to intersect.</param>
        /// <returns>A handle to the wrapped result, or 0 on failure.</returns>
        public static unsafe nint call_000_Intersect(VariantArg* a, VariantArg* b)
        {
#line hidden
            try
            {
                // Both operands are unwrapped independently, so either one may arrive wrapped or
                // boxed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.Intersect((*a).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*a).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*a).Value).Target, (*b).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*b).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*b).Value).Target)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Replaces the rectangle with the intersection of itself and the specified rectangle.
        /// </summary>
        /// <param name="rect">The rectangle to intersect with.</param>
        public static unsafe void call_001_Intersect(nint arg_self, VariantArg* rect)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Intersect((*rect).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*rect).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*rect).Value).Target);
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }



        /// <summary>
        /// Determines if the specified point is contained within the rectangle.
        /// </summary>
        /// <param name="x">The x-coordinate of the point to test.</param>
        /// <param name="y">The y-coordinate of the point to test.</param>
        /// <returns>True if the point is contained within the rectangle; otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(nint arg_self, float x, float y)
        {
#line hidden
            try
            {
                // On failure this returns false, which looks the same as a point outside the
                // rectangle. The host has to check for a reported exception to tell the two apart.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Contains(x, y);
            } catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return false;
            }
        }

        /// <summary>
        /// Determines if the specified point is contained within the rectangle.
        /// </summary>
        /// <param name="pt">The point to test.</param>
        /// <returns>True if the point is contained within the rectangle; otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Contains(nint arg_self, VariantArg* pt)
        {
#line hidden
            try
            {
                // The point argument may be a wrapped PointF or a boxed PointF.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Contains((*pt).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*pt).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*pt).Value).Target);
            } catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return false;
            }
        }

        /// <summary>
        /// Determines if the specified rectangle is entirely contained within the rectangle.
        /// </summary>
        /// <param name="rect">The rectangle to test.</param>
        /// <returns>True if the specified rectangle is entirely contained; otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_Contains(nint arg_self, VariantArg* rect)
        {
#line hidden
            try
            {
                // The rectangle argument is the one tested for containment. The receiver is the
                // rectangle behind arg_self.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Contains((*rect).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*rect).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*rect).Value).Target);
            } catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return false;
            }
        }




        /// <summary>
        /// Adjusts the location of the rectangle by the specified amount.
        /// </summary>
        /// <param name="pos">Amount to offset the rectangle.</param>
        public static unsafe void call_000_Offset(nint arg_self, VariantArg* pos)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Offset((*pos).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*pos).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*pos).Value).Target);
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Adjusts the location of the rectangle by the specified amount.
        /// </summary>
        /// <param name="x">Amount to offset the horizontal location of the rectangle.</param>
        /// <param name="y">Amount to offset the vertical location of the rectangle.</param>
        public static void call_001_Offset(nint arg_self, float x, float y)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Offset(x, y);
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Creates a rectangle spanning two points.
        /// </summary>
        /// <param name="pt1">The first point.</param>
        /// <param name="pt2">The second point.</param>
        /// <returns>A handle to the wrapped rectangle, or 0 on failure.</returns>
        public static unsafe nint call_000_FromPoints(VariantArg* pt1, VariantArg* pt2)
        {
#line hidden
            try
            {
                // The result is always a new handle. Neither point handle is changed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.FromPoints((*pt1).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*pt1).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*pt1).Value).Target, (*pt2).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*pt2).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*pt2).Value).Target)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Returns a copy of the specified rectangle inflated by a specified amount.
        /// </summary>
        /// <param name="rect">The rectangle that will be copied, then inflated by the specified amount.</param>
        /// <param name="x">The amount to inflate horizontally.</param>
        /// <param name="y">The amount to inflate vertically.</param>
        /// <returns>A handle to the wrapped result, or 0 on failure.</returns>
        public static unsafe nint call_000_InflateRect(VariantArg* rect, float x, float y)
        {
#line hidden
            try
            {
                // InflateRect is a separate library entry point from Inflate and is forwarded as
                // it stands.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.InflateRect((*rect).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*rect).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*rect).Value).Target, x, y)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Returns the intersection of two rectangles.
        /// </summary>
        /// <param name="a">A rectangle to intersect.</param>
        /// <param name="b">A rectangle to intersect.</param>
        /// <returns>A handle to the wrapped result, or 0 on failure.</returns>
        public static unsafe nint call_000_IntersectRects(VariantArg* a, VariantArg* b)
        {
#line hidden
            try
            {
                // IntersectRects is a separate library entry point from Intersect and is forwarded
                // as it stands.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.IntersectRects((*a).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*a).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*a).Value).Target, (*b).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*b).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*b).Value).Target)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Returns the union of two rectangles.
        /// </summary>
        /// <param name="a">A rectangle to unite.</param>
        /// <param name="b">A rectangle to unite.</param>
        /// <returns>A handle to the wrapped result, or 0 on failure.</returns>
        public static unsafe nint call_000_Union(VariantArg* a, VariantArg* b)
        {
#line hidden
            try
            {
                // The union result is wrapped in a fresh handle. Neither input is written to.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.Union((*a).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*a).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*a).Value).Target, (*b).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*b).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*b).Value).Target)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Creates a rectangle with the specified edge locations.
        /// </summary>
        /// <param name="left">The x-coordinate of the left edge.</param>
        /// <param name="top">The y-coordinate of the top edge.</param>
        /// <param name="right">The x-coordinate of the right edge.</param>
        /// <param name="bottom">The y-coordinate of the bottom edge.</param>
        /// <returns>A handle to the wrapped rectangle, or 0 on failure.</returns>
        public static nint call_000_FromLeftTopRightBottom(float left, float top, float right, float bottom)
        {
#line hidden
            try
            {
                // The arguments are edge coordinates, not a width and height, and are passed
                // straight to the library factory.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.FromLeftTopRightBottom(left, top, right, bottom)));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Normalizes the rectangle so that its width and height are non-negative.
        /// </summary>
        public static void call_000_Normalize(nint arg_self)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Normalize();
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Determines whether a specified point is contained within the rectangle, including the borders.
        /// </summary>
        /// <param name="p">The point to test.</param>
        /// <returns>True if the point is contained within the rectangle; otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsPointF(nint arg_self, VariantArg* p)
        {
#line hidden
            try
            {
                // False on failure cannot be told apart from a real false result without the
                // reported exception.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.ContainsPointF((*p).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*p).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*p).Value).Target);
            } catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return false;
            }
        }

        /// <summary>
        /// Determines whether the rectangle contains another rectangle.
        /// </summary>
        /// <param name="r">The rectangle to test for being inside this rectangle.</param>
        /// <returns>True if the other rectangle is contained within this rectangle; otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsRectF(nint arg_self, VariantArg* r)
        {
#line hidden
            try
            {
                // False on failure cannot be told apart from a real false result without the
                // reported exception.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.ContainsRectF((*r).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*r).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*r).Value).Target);
            } catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return false;
            }
        }

        /// <summary>
        /// Determines whether the rectangle intersects another.
        /// </summary>
        /// <param name="r">The rectangle to test for intersection with this rectangle.</param>
        /// <returns>True if there is any intersection; otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IntersectsWith(nint arg_self, VariantArg* r)
        {
#line hidden
            try
            {
                // False on failure cannot be told apart from a real false result without the
                // reported exception.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.IntersectsWith((*r).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*r).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*r).Value).Target);
            } catch (PyInterruptContextException)
            {
                return false;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return false;
            }
        }




        /// <summary>
        /// Gets the upper-left corner of the rectangle.
        /// </summary>
        /// <returns>A handle to the wrapped point, or 0 on failure.</returns>
        public static nint get_Location(nint arg_self)
        {
#line hidden
            try
            {
                // The Location struct is wrapped in a new PointF handle. The host receives a
                // separate handle, not a view into the rectangle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Location));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }




        /// <summary>
        /// Sets the upper-left corner of the rectangle.
        /// </summary>
        /// <param name="value">The new location.</param>
        public static unsafe void set_Location(nint arg_self, VariantArg* value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Location = (*value).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*value).Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((*value).Value).Target;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Gets the width and height of the rectangle.
        /// </summary>
        /// <returns>A handle to the wrapped size, or 0 on failure.</returns>
        public static nint get_Size(nint arg_self)
        {
#line hidden
            try
            {
                // Size is wrapped in a new SizeF handle, separate from the rectangle's handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Size));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }




        /// <summary>
        /// Sets the width and height of the rectangle.
        /// </summary>
        /// <param name="value">The new size.</param>
        public static unsafe void set_Size(nint arg_self, VariantArg* value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Size = (*value).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr((*value).Value).Target).Value : (Aspose.Imaging.SizeF)GCHandle.FromIntPtr((*value).Value).Target;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Gets the x-coordinate of the upper-left corner of the rectangle.
        /// </summary>
        /// <returns>The x-coordinate, or 0 on failure.</returns>
        public static float get_X(nint arg_self)
        {
#line hidden
            try
            {
                // Float getters return 0 on failure, which is also a legal coordinate. Only a
                // reported exception tells the two apart.
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.X);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }

        /// <summary>
        /// Sets the x-coordinate of the upper-left corner of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for x-coordinate field.</param>
        public static void set_X(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.X = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Gets the y-coordinate of the upper-left corner of the rectangle.
        /// </summary>
        /// <returns>The y-coordinate, or 0 on failure.</returns>
        public static float get_Y(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Y);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }

        /// <summary>
        /// Sets the y-coordinate of the upper-left corner of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for y-coordinate field.</param>
        public static void set_Y(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Y = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Gets the width of the rectangle.
        /// </summary>
        /// <returns>The width, or 0 on failure.</returns>
        public static float get_Width(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Width);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }

        /// <summary>
        /// Sets the width of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for width field.</param>
        public static void set_Width(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Width = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Gets the height of the rectangle.
        /// </summary>
        /// <returns>The height, or 0 on failure.</returns>
        public static float get_Height(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Height);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }

        /// <summary>
        /// Sets the height of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for height field.</param>
        public static void set_Height(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Height = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Gets the x-coordinate of the left edge of the rectangle.
        /// </summary>
        /// <returns>The left edge, or 0 on failure.</returns>
        public static float get_Left(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Left);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        } 


        /// <summary>
        /// Sets the x-coordinate of the left edge of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for the left edge.</param>
        public static void set_Left(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Left = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Gets the y-coordinate of the upper edge of the rectangle.
        /// </summary>
        /// <returns>The top edge, or 0 on failure.</returns>
        public static float get_Top(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Top);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }

        /// <summary>
        /// Sets the y-coordinate of the upper edge of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for the top edge.</param>
        public static void set_Top(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Top = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Gets the x-coordinate of the right edge of the rectangle.
        /// </summary>
        /// <returns>The right edge, or 0 on failure.</returns>
        public static float get_Right(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Right);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }


        /// <summary>
        /// Sets the x-coordinate of the right edge of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for the right edge.</param>
        public static void set_Right(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Right = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Gets the y-coordinate of the bottom edge of the rectangle.
        /// </summary>
        /// <returns>The bottom edge, or 0 on failure.</returns>
        public static float get_Bottom(nint arg_self)
        {
#line hidden
            try
            {
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Bottom);
            } catch (PyInterruptContextException)
            {
                return default(float);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(float);
            }
        }


        /// <summary>
        /// Sets the y-coordinate of the bottom edge of the rectangle.
        /// </summary>
        /// <param name="value">Value to be set for the bottom edge.</param>
        public static void set_Bottom(nint arg_self, float value)
        {
#line hidden
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.Bottom = value;
            } catch (PyInterruptContextException)
            {
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Tests whether the rectangle is empty.
        /// </summary>
        /// <returns>True if the rectangle is empty; false otherwise or on failure.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(nint arg_self)
        {
#line hidden
            try
            {
                // On failure this returns false, which is indistinguishable from a non-empty
                // rectangle without the reported exception.
                return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GenericMarshaler.ToObjInstance((arg_self))).Value.IsEmpty);
            } catch (PyInterruptContextException)
            {
                return default(bool);
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return default(bool);
            }
        }


        /// <summary>
        /// Gets the empty rectangle.
        /// </summary>
        /// <returns>A handle to the wrapped empty rectangle, or 0 on failure.</returns>
        public static nint getsa_Empty()
        {
#line hidden
            try
            {
                // Every call produces a new handle holding a copy of the library's Empty value.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(Aspose.Imaging.RectangleF.Empty));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Converts a boxed value to a wrapped <see cref="Aspose.Imaging.RectangleF"/>, also accepting an integer rectangle.
        /// </summary>
        /// <param name="arg_0">The boxed value.</param>
        /// <param name="argOut_1">Receives the handle to the wrapped rectangle.</param>
        /// <returns>1 on success, 0 if the value cannot be converted, -1 on error.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
#line hidden
            try
            {
                // ToVarInstance is used here rather than the NotNull variant used by CastAs.
                var boxed = GenericMarshaler.ToVarInstance(arg_0);
                // An exact RectangleF is wrapped as it is.
                if (boxed is Aspose.Imaging.RectangleF)
                {
                    var fsArg_0 = (Aspose.Imaging.RectangleF) boxed;

                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(fsArg_0)).ToPointer();
                    return 1;
                }

                // An integer Rectangle is also accepted and widened through the library's explicit
                // conversion to RectangleF. This is the only difference from CastAs.
                if (boxed is Aspose.Imaging.Rectangle)
                {
                    var fsArg_0 = (Aspose.Imaging.Rectangle) boxed;

                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>((Aspose.Imaging.RectangleF)fsArg_0)).ToPointer();
                    return 1;
                }


                // 0 means the value is neither kind of rectangle. It is not an error, so nothing
                // is reported.
                return 0;
            } catch (PyInterruptContextException)
            {
                // -1 separates an error from a plain "not convertible" result of 0.
                return -1;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return -1;
            }
        }

        /// <summary>
        /// Casts a boxed value to a wrapped <see cref="Aspose.Imaging.RectangleF"/> if it is one.
        /// </summary>
        /// <param name="arg_0">The boxed value.</param>
        /// <param name="argOut_1">Receives the handle to the wrapped rectangle.</param>
        /// <returns>1 on success, 0 if the value is not a rectangle, -1 on error.</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
#line hidden
            try
            {
                // ToVarNotNullInstance is used here instead of ToVarInstance.
                var boxed = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // Only an exact RectangleF qualifies. An integer Rectangle is not converted here,
                // unlike in CastTo.
                if (boxed is Aspose.Imaging.RectangleF)
                {
                    var fsArg_0 = (Aspose.Imaging.RectangleF) boxed;

                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(fsArg_0)).ToPointer();
                    return 1;
                }

                // 0 means the value is not a RectangleF. It is not an error, so nothing is
                // reported.
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return -1;
            }
        }

        /// <summary>
        /// Tests whether a boxed value is a <see cref="Aspose.Imaging.RectangleF"/>.
        /// </summary>
        /// <param name="arg_0">The boxed value.</param>
        /// <returns>1 if the value is a rectangle, otherwise 0.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
#line hidden
            // This method has no try block, so an exception from unwrapping is not turned into a
            // return code here.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.RectangleF ? 1 : 0;
        }

        /// <summary>
        /// Re-wraps an object handle as a <see cref="Aspose.Imaging.RectangleF"/>.
        /// </summary>
        /// <param name="arg_0">The object handle.</param>
        /// <param name="argOut_1">Receives the handle to the wrapped rectangle.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
#line hidden
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>((Aspose.Imaging.RectangleF)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

        /// <summary>
        /// Returns the <see cref="System.Type"/> of <see cref="Aspose.Imaging.RectangleF"/>.
        /// </summary>
        /// <param name="argOut_0">Receives the handle to the type object.</param>
        /// <returns>1 on success, 0 on failure.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
#line hidden
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.RectangleF)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception _e) {
                ExchangeHost.ReportException(_e); 
                return 0;
            }
        }

    
    }
}
