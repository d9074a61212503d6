/*
 * Exposes Aspose.Gis.Common.BoundingRectangle to a native caller through static entry points that
 * take and return IntPtr handles, doubles and one-byte bools. Each instance entry point resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to BoundingRectangle, forwards the call,
 * and marshals any object result back into a handle. Most bodies are guarded the same way. A
 * PyInterruptContextException returns a sentinel (IntPtr.Zero, false, 0.0 or a status code)
 * without any report. Any other exception is first passed to ExchangeHost.ReportException and then
 * returns the same sentinel. Coordinates arrive as VariantArg pointers and leave as SiApiStruct
 * wrappers, and the btp_ methods at the end answer conversion and type queries about
 * BoundingRectangle.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using static System.IntPtr;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    /// <summary>
    /// Holds no fields, so each entry point depends only on its arguments and the objects their
    /// handles resolve to; the numeric prefixes 000, 001 and 002 separate the overloads of one
    /// BoundingRectangle member.
    /// </summary>
    public static class WrpCs_Bounding_3B036BA6
    {
        /// <summary>
        /// Creates a BoundingRectangle with its parameterless constructor and returns a handle to
        /// it; IntPtr.Zero means construction was interrupted or threw, and in the throw case the
        /// exception has already been reported.
        /// </summary>
        public static IntPtr ctor_000_BoundingRectangle()
        {
            try
            { Aspose.Gis.Common.BoundingRectangle result = new Aspose.Gis.Common.BoundingRectangle();
                return GenericMarshaler.FromNotNullInstance(result); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_ctor_000_BoundingRectangle)
            {
                // The original exception is reported before IntPtr.Zero goes back, so the report
                // is the only way to tell this path from the interrupt path.
                ExchangeHost.ReportException(__py_ex_guard_ctor_000_BoundingRectangle);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the four doubles unchanged and in the same order to the four-argument
        /// BoundingRectangle constructor; any check on their values belongs to that constructor,
        /// and if it throws, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_BoundingRectangle(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            // The arguments are copied to locals outside the try block because copying a double
            // cannot throw.
            double tmparg0 = (arg_0);
            double tmparg1 = (arg_1);
            double tmparg2 = (arg_2);
            double tmparg3 = (arg_3);
            try
            { Aspose.Gis.Common.BoundingRectangle result = new Aspose.Gis.Common.BoundingRectangle(tmparg0, tmparg1, tmparg2, tmparg3);
                return GenericMarshaler.FromNotNullInstance(result); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_ctor_001_BoundingRectangle)
            {
                ExchangeHost.ReportException(__py_ex_guard_ctor_001_BoundingRectangle);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Forwards to Contains(BoundingRectangle); MarshalAs I1 sends the bool across the boundary
        /// as a single byte. False is returned both for a real negative answer and after an
        /// interrupt or a reported exception, so only the report separates them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Contains(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_000_Contains)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Contains);
                return false;
            }
        }
        /// <summary>
        /// Two-double overload, forwarded to Contains(double, double) with the arguments in their
        /// original order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Contains(IntPtr arg_self, double arg_0, double arg_1)
        {
            double tmparg0 = (arg_0);
            double tmparg1 = (arg_1);
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Contains(tmparg0, tmparg1); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_001_Contains)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_001_Contains);
                return false;
            }
        }
        /// <summary>
        /// Coordinate overload: the coordinate arrives as a VariantArg whose Value is a GCHandle
        /// pointer, and its Kind selects how the handle's target is unwrapped.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_Contains(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            { Aspose.Gis.Common.Coordinate tmparg0 = (*arg_0).Kind == 1 ? (Aspose.Gis.Common.Coordinate)((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Contains(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_002_Contains)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_002_Contains);
                return false;
            }
        }
        /// <summary>
        /// Forwards to Grow(BoundingRectangle) on the object behind arg_self and returns nothing,
        /// so a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Grow(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Grow(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_call_000_Grow)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Grow);
                return;
            }
        }
        /// <summary>
        /// Two-double overload of Grow, with the arguments forwarded in their original order.
        /// </summary>
        public static void call_001_Grow(IntPtr arg_self, double arg_0, double arg_1)
        {
            double tmparg0 = (arg_0);
            double tmparg1 = (arg_1);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Grow(tmparg0, tmparg1); ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_call_001_Grow)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_001_Grow);
                return;
            }
        }
        /// <summary>
        /// Coordinate overload of Grow; the VariantArg is unpacked by Kind exactly as in
        /// call_002_Contains before the call.
        /// </summary>
        public static unsafe void call_002_Grow(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            { Aspose.Gis.Common.Coordinate tmparg0 = (*arg_0).Kind == 1 ? (Aspose.Gis.Common.Coordinate)((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;
                ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Grow(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_call_002_Grow)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_002_Grow);
                return;
            }
        }
        /// <summary>
        /// Returns the result of Distance(BoundingRectangle); the failure sentinel is default, i.e.
        /// 0.0, which cannot be told apart from a real zero distance, so callers detect errors only
        /// through the reported exception.
        /// </summary>
        public static double call_000_Distance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Distance(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_call_000_Distance)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Distance);
                return default;
            }
        }
        /// <summary>
        /// Two-double overload of Distance, with the same 0.0 sentinel.
        /// </summary>
        public static double call_001_Distance(IntPtr arg_self, double arg_0, double arg_1)
        {
            double tmparg0 = (arg_0);
            double tmparg1 = (arg_1);
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Distance(tmparg0, tmparg1); ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_call_001_Distance)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_001_Distance);
                return default;
            }
        }
        /// <summary>
        /// Coordinate overload of Distance, with the VariantArg unpacked by Kind as in
        /// call_002_Contains.
        /// </summary>
        public static unsafe double call_002_Distance(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            { Aspose.Gis.Common.Coordinate tmparg0 = (*arg_0).Kind == 1 ? (Aspose.Gis.Common.Coordinate)((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Distance(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_call_002_Distance)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_002_Distance);
                return default;
            }
        }
        /// <summary>
        /// Same marshaling and 0.0 sentinel as call_000_Distance, forwarding to SquaredDistance
        /// instead.
        /// </summary>
        public static double call_000_SquaredDistance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).SquaredDistance(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_call_000_SquaredDistance)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_SquaredDistance);
                return default;
            }
        }
        /// <summary>
        /// Two-double overload of SquaredDistance, arguments passed in their original order.
        /// </summary>
        public static double call_001_SquaredDistance(IntPtr arg_self, double arg_0, double arg_1)
        {
            double tmparg0 = (arg_0);
            double tmparg1 = (arg_1);
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).SquaredDistance(tmparg0, tmparg1); ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_call_001_SquaredDistance)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_001_SquaredDistance);
                return default;
            }
        }
        /// <summary>
        /// Coordinate overload of SquaredDistance, unpacked by Kind as in call_002_Contains.
        /// </summary>
        public static unsafe double call_002_SquaredDistance(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            { Aspose.Gis.Common.Coordinate tmparg0 = (*arg_0).Kind == 1 ? (Aspose.Gis.Common.Coordinate)((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).SquaredDistance(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_call_002_SquaredDistance)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_002_SquaredDistance);
                return default;
            }
        }
        /// <summary>
        /// Only a rectangle overload of Intersects is exposed, unlike Contains, Grow and the
        /// distance methods, which also take two doubles or a Coordinate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Intersects(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Intersects(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_000_Intersects)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Intersects);
                return false;
            }
        }
        /// <summary>
        /// Forwards one double to ContainsX; ContainsY below has the same shape and the same false
        /// sentinel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsX(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).ContainsX(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_000_ContainsX)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_ContainsX);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsY(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).ContainsY(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_000_ContainsY)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_ContainsY);
                return false;
            }
        }
        /// <summary>
        /// Returns a handle to the rectangle that Intersection produces. It marshals with
        /// FromObjInstance, the call btp_CastTo also uses for a null value, rather than
        /// FromNotNullInstance as the constructors do.
        /// </summary>
        public static IntPtr call_000_Intersection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Gis.Common.BoundingRectangle result = ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Intersection(tmparg0);
                return GenericMarshaler.FromObjInstance(result); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_call_000_Intersection)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Intersection);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Forwards one double to GrowX and returns nothing; GrowY below has the same shape.
        /// </summary>
        public static void call_000_GrowX(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).GrowX(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_call_000_GrowX)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_GrowX);
                return;
            }
        }
        public static void call_000_GrowY(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).GrowY(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_call_000_GrowY)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_GrowY);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the object Clone produces, marshaled with FromObjInstance as in
        /// Intersection.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle result = ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(result); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_call_000_Clone)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Clone);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument is cast to BoundingRectangle before Equals is called. A handle to any other
        /// type therefore throws InvalidCastException and is reported, rather than just comparing
        /// unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            { Aspose.Gis.Common.BoundingRectangle tmparg0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Equals(tmparg0); ; }
            catch (PyInterruptContextException) { 
                 return false; 
            }
            catch (Exception __py_ex_guard_call_000_Equals)
            {
                ExchangeHost.ReportException(__py_ex_guard_call_000_Equals);
                return false;
            }
        }
        /// <summary>
        /// Getter for HasValues; the sentinel default is false for bool, the same value a rectangle
        /// without values would return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasValues(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).HasValues; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_HasValues)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_HasValues);
                return default;
            }
        }
        /// <summary>
        /// The XMin, YMin, XMax and YMax getters and setters follow; each setter writes the double
        /// straight to the property, with no check here against the opposite bound.
        /// </summary>
        public static double get_XMin(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).XMin; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_XMin)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_XMin);
                return default;
            }
        }
        /// <summary>
        /// Any validation is left to the XMin setter of BoundingRectangle; if it throws, the
        /// exception is reported and nothing is returned to signal it.
        /// </summary>
        public static void set_XMin(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).XMin = tmparg0; ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_set_XMin)
            {
                ExchangeHost.ReportException(__py_ex_guard_set_XMin);
                return;
            }
        }
        public static double get_YMin(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).YMin; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_YMin)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_YMin);
                return default;
            }
        }
        public static void set_YMin(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).YMin = tmparg0; ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_set_YMin)
            {
                ExchangeHost.ReportException(__py_ex_guard_set_YMin);
                return;
            }
        }
        public static double get_XMax(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).XMax; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_XMax)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_XMax);
                return default;
            }
        }
        public static void set_XMax(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).XMax = tmparg0; ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_set_XMax)
            {
                ExchangeHost.ReportException(__py_ex_guard_set_XMax);
                return;
            }
        }
        public static double get_YMax(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).YMax; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_YMax)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_YMax);
                return default;
            }
        }
        public static void set_YMax(IntPtr arg_self, double arg_0)
        {
            double tmparg0 = (arg_0);
            try
            { ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).YMax = tmparg0; ; }
            catch (PyInterruptContextException) { 
                 return; 
            }
            catch (Exception __py_ex_guard_set_YMax)
            {
                ExchangeHost.ReportException(__py_ex_guard_set_YMax);
                return;
            }
        }
        /// <summary>
        /// Width and Height are exposed only as getters, and 0.0 doubles as their failure sentinel.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Width; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_Width)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_Width);
                return default;
            }
        }
        public static double get_Height(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Height; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_Height)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_Height);
                return default;
            }
        }
        /// <summary>
        /// Center is a Coordinate, so it is wrapped in a new SiApiStruct&lt;Coordinate&gt; before
        /// marshaling, matching the wrapper that the Kind 1 branch of the Coordinate overloads
        /// unwraps.
        /// </summary>
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try
            { Aspose.Gis.Common.Coordinate result = ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Center;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(result)); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_get_Center)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_Center);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Area getter with the 0.0 sentinel; a real zero area cannot be told apart from a failure
        /// by the return value alone.
        /// </summary>
        public static double get_Area(IntPtr arg_self)
        {
            try
            { return ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).Area; ; }
            catch (PyInterruptContextException) { 
                 return default; 
            }
            catch (Exception __py_ex_guard_get_Area)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_Area);
                return default;
            }
        }
        /// <summary>
        /// MinCoordinate and MaxCoordinate below are wrapped in SiApiStruct the same way as Center.
        /// </summary>
        public static IntPtr get_MinCoordinate(IntPtr arg_self)
        {
            try
            { Aspose.Gis.Common.Coordinate result = ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).MinCoordinate;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(result)); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_get_MinCoordinate)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_MinCoordinate);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_MaxCoordinate(IntPtr arg_self)
        {
            try
            { Aspose.Gis.Common.Coordinate result = ((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_self)).MaxCoordinate;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(result)); ; }
            catch (PyInterruptContextException) { 
                 return IntPtr.Zero; 
            }
            catch (Exception __py_ex_guard_get_MaxCoordinate)
            {
                ExchangeHost.ReportException(__py_ex_guard_get_MaxCoordinate);
                return IntPtr.Zero;
            }
        }

        #region Magic

        /// <summary>
        /// Tries to turn an arbitrary variant into a BoundingRectangle handle written through
        /// argOut_1. It returns 1 on success, 0 when the value has none of the accepted forms, and
        /// -1 after an interrupt or reported exception. The forms are checked in order: null, an
        /// existing BoundingRectangle, then a four-double ValueTuple.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var _0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance(null) is written out and 1 is
                // returned, so success does not imply a non-null object.
                if (_0 == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_0).ToPointer();
                    return 1;
                }
                if (_0 is Aspose.Gis.Common.BoundingRectangle i_0) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i_0).ToPointer();
                    return 1;
                }
                // The tuple is turned into a BoundingRectangle through the type's explicit
                // conversion from ValueTuple<double, double, double, double>. That conversion must
                // exist for this cast to compile, and tuples of any other arity or element type
                // fall through to 0.
                if (_0 is ValueTuple<double, double, double, double> t_4) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.BoundingRectangle)t_4).ToPointer();
                    return 1;
                }
                // On 0 nothing is written to *argOut_1, so the caller must not read it in that
                // case.
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __py_ex_guard_btp_CastTo) 
            {
                ExchangeHost.ReportException(__py_ex_guard_btp_CastTo);
                return -1;
            }
        }

        /// <summary>
        /// Accepts only an object that already is a BoundingRectangle, returning 1 with its handle
        /// in argOut_1, 0 for any other type and -1 on interrupt or reported exception. No tuple
        /// conversion is tried, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // The as operator gives null on a type mismatch instead of throwing, which is what
                // maps a wrong type to 0 rather than -1.
                var x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.BoundingRectangle;
                if (x0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                    return 1;
                }
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __py_ex_guard_btp_CastAs) 
            {
                ExchangeHost.ReportException(__py_ex_guard_btp_CastAs);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle resolves to a BoundingRectangle; a null result also gives
        /// 0, since is is false for null. There is no try block, so an exception from
        /// ToNotNullInstance is not reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.BoundingRectangle)) 
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the object behind arg_0 directly and writes it back out as a handle. A type
        /// mismatch throws InvalidCastException, which is reported, and failure is signalled by 0
        /// rather than the -1 btp_CastAs uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Gis.Common.BoundingRectangle x_0 = (Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __py_ex_guard_btp_ReInterp)
            {
                ExchangeHost.ReportException(__py_ex_guard_btp_ReInterp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of BoundingRectangle into argOut_0 and returns 1, or
        /// 0 on interrupt or reported exception; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.BoundingRectangle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __py_ex_guard_btp_TypeOf)
            {
                ExchangeHost.ReportException(__py_ex_guard_btp_TypeOf);
                return 0;
            }
        }

        #endregion

    }
}
