/*
 * Exposes the Aspose.Gis.Common.CircularArc value type to a Python host as flat static entry
 * points that take raw handles and VariantArg pointers and return handles, booleans, doubles or
 * status codes. Each method decodes its arguments, calls the matching CircularArc constructor,
 * factory, method or property, and boxes any struct result in a new SiApiStruct wrapper whose
 * handle comes from GenericMarshaler.FromNotNullInstance. Instance methods find the arc by
 * resolving arg_self to its SiApiStruct wrapper and reading Value. No exception crosses the
 * boundary: a PyInterruptContextException returns the method's fallback value silently, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The class has no fields, so no state is kept between calls. The only thing shared is the
    /// heap wrappers that the handles point to.
    /// </summary>
    public static class WrpCs_Circular_390BB588 
    {
        /// <summary>
        /// Builds an arc from three Coordinate arguments passed as VariantArg pointers and returns
        /// a handle to a new wrapper, or 0 on failure.
        /// </summary>
        public static unsafe nint ctor_000_CircularArc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // Each argument is decoded the same way. When Kind is 1, the GCHandle target is a
                // SiApiStruct<Coordinate> wrapper and its Value is read. For any other Kind, the
                // target is unboxed straight to Coordinate. A target of another type throws
                // InvalidCastException, which the general catch below reports.
                global::Aspose.Gis.Common.CircularArc __result = new global::Aspose.Gis.Common.CircularArc(((*arg_0).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_2).Value).Target));
                // The arc is stored in a new wrapper on every call, so each constructor call
                // yields a distinct handle even for equal arcs.
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>(__result));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets 0 with nothing recorded. It
                // must tell this apart from a reported failure through the host's own interrupt
                // state.
                return 0;
            }
            catch (Exception __ex)
            {
                // The exception is reported before 0 is returned. For every handle-returning entry
                // point here, 0 therefore means "no object", never a valid handle.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the six doubles to the CircularArc constructor in the order received. They are
        /// not checked or reordered here, so any argument rules are enforced only by CircularArc
        /// itself.
        /// </summary>
        public static nint ctor_001_CircularArc(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __result = new global::Aspose.Gis.Common.CircularArc(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps a SiApiStruct built with its parameterless constructor. No CircularArc constructor
        /// is called, so the arc holds whatever value that wrapper starts with.
        /// </summary>
        public static nint ctor_002_CircularArc()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls the static FromCenter factory with three coordinates, decoded with the same Kind
        /// rule as the constructor, and a flag marshalled as a one-byte boolean. It returns a
        /// handle to the resulting arc.
        /// </summary>
        public static unsafe nint call_000_FromCenter(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)]bool arg_3)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __result = global::Aspose.Gis.Common.CircularArc.FromCenter(((*arg_0).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_2).Value).Target), arg_3);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// This FromCenter overload takes a single coordinate followed by three doubles and the
        /// flag. The doubles pass through unchanged.
        /// </summary>
        public static unsafe nint call_001_FromCenter(VariantArg* arg_0, double arg_1, double arg_2, double arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __result = global::Aspose.Gis.Common.CircularArc.FromCenter(((*arg_0).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target), arg_1, arg_2, arg_3, arg_4);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Runs Linearize on the arc referenced by arg_self. The VariantArg list argument is
        /// converted by SiApiList_62BB5C86.ToProtoList before the call. Nothing is returned;
        /// failures are only reported.
        /// </summary>
        public static unsafe void call_000_Linearize(nint arg_self, VariantArg* arg_0, double arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2)
        {
            try
            {
                // The arc is bound by ref into the heap wrapper rather than copied. Any change
                // Linearize makes to the struct therefore persists in the object the handle refers
                // to. The property getters further down take a copy instead.
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                __self.Linearize(SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same as the previous Linearize, plus an int out parameter that is copied back through
        /// argOut_3.
        /// </summary>
        public static unsafe void call_001_Linearize(nint arg_self, VariantArg* arg_0, double arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2, int arg_3, int* argOut_3)
        {
            try
            {
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The incoming arg_3 only seeds a local. Because the parameter is declared out,
                // Linearize must assign it before returning, so the input value never affects the
                // result.
                int __arg_3 = arg_3;
                // *argOut_3 is written only after Linearize returns normally. If an exception is
                // thrown, the caller's memory is left as it was, so callers must not read it after
                // a failure.
                __self.Linearize(SiApiList_62BB5C86.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2, out __arg_3);
                *argOut_3 = __arg_3;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Evaluates GetCoordinate at the given double parameter and returns the coordinate in a
        /// new wrapper, or 0 on failure.
        /// </summary>
        public static nint call_000_GetCoordinate(nint arg_self, double arg_0)
        {
            try
            {
                // Binding by ref means that even a mutating GetCoordinate would update the stored
                // arc.
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                global::Aspose.Gis.Common.Coordinate __result = __self.GetCoordinate(arg_0);
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.Coordinate>>(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns three doubles through caller-supplied pointers. The values passed in by value
        /// are placeholders that the out parameters overwrite.
        /// </summary>
        public static unsafe void call_000_GetNormalizedAngles(nint arg_self, double arg_0, double* argOut_0, double arg_1, double* argOut_1, double arg_2, double* argOut_2)
        {
            try
            {
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // These locals exist because out arguments need assignable variables. Their
                // initial values are discarded by the call.
                double __arg_0 = arg_0;
                double __arg_1 = arg_1;
                double __arg_2 = arg_2;
                // The three pointers are written in order only after GetNormalizedAngles succeeds.
                // On any exception, none of them is touched, not even partially.
                __self.GetNormalizedAngles(out __arg_0, out __arg_1, out __arg_2);
                *argOut_0 = __arg_0;
                *argOut_1 = __arg_1;
                *argOut_2 = __arg_2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Grows a BoundingRectangle, given by handle, to cover this arc. Nothing is returned.
        /// </summary>
        public static void call_000_GrowBoundingRectangle(nint arg_self, nint arg_0)
        {
            try
            {
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The rectangle handle is cast directly to BoundingRectangle, without the
                // Kind-based decoding used for VariantArg values. A handle whose target is some
                // other type throws InvalidCastException, which is reported, and the rectangle is
                // left unchanged.
                global::Aspose.Gis.Common.BoundingRectangle __arg_0 = (global::Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0);
                __self.GrowBoundingRectangle(__arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Compares this arc with another arc supplied as a VariantArg, decoded by the Kind rule
        /// into a CircularArc. False is also the result after an interrupt or a reported exception,
        /// so false alone does not prove inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static unsafe bool call_000_Equal(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // When Kind is 1, the argument's wrapper Value is read, which copies the other
                // arc. The comparison therefore cannot change the argument's stored value.
                bool __result = __self.Equal(((*arg_0).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (global::Aspose.Gis.Common.CircularArc)GCHandle.FromIntPtr((*arg_0).Value).Target));
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// Separate entry point for Equals, with the same argument decoding and the same
        /// false-on-failure behaviour as Equal above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ref global::Aspose.Gis.Common.CircularArc __self = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                bool __result = __self.Equals(((*arg_0).Kind == 1 ? ( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : (global::Aspose.Gis.Common.CircularArc)GCHandle.FromIntPtr((*arg_0).Value).Target));
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// The property getters resolve the wrapper and copy its Value into a local, so reading a
        /// property cannot alter the stored arc.
        /// </summary>
        public static nint get_Start(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                global::Aspose.Gis.Common.Coordinate __result = __self.Start;
                // A fresh Coordinate wrapper is allocated on every read. Reading Start twice gives
                // two different handles for equal values, and each is owned separately by the
                // host.
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.Coordinate>>(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Same copy-and-wrap pattern for the Mid coordinate.
        /// </summary>
        public static nint get_Mid(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                global::Aspose.Gis.Common.Coordinate __result = __self.Mid;
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.Coordinate>>(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Same copy-and-wrap pattern for the End coordinate.
        /// </summary>
        public static nint get_End(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                global::Aspose.Gis.Common.Coordinate __result = __self.End;
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.Coordinate>>(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The boolean getters marshal their result as one byte. They return false after a failure,
        /// which looks the same as a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static bool get_IsCircle(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                bool __result = __self.IsCircle;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// IsLine uses the same pattern as IsCircle, including false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static bool get_IsLine(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                bool __result = __self.IsLine;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// IsPoint uses the same pattern, including false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static bool get_IsPoint(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                bool __result = __self.IsPoint;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// Returns Radius as a plain double. The value 0 is used both for a real zero radius and
        /// for a failed call.
        /// </summary>
        public static double get_Radius(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                double __result = __self.Radius;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CircleCenter coordinate in a new wrapper, or 0 on failure.
        /// </summary>
        public static nint get_CircleCenter(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                global::Aspose.Gis.Common.Coordinate __result = __self.CircleCenter;
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.Coordinate>>(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(__result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Length as a double. As with Radius, 0 on failure cannot be told apart from a
        /// real zero.
        /// </summary>
        public static double get_Length(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                double __result = __self.Length;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// IsClockwise returns false on failure, the same as counter-clockwise.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static bool get_IsClockwise(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                bool __result = __self.IsClockwise;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// IsMinor returns false on failure as well.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]public static bool get_IsMinor(nint arg_self)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __self = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.CircularArc>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                bool __result = __self.IsMinor;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// Tries to treat an arbitrary VariantArg value as a CircularArc. It returns 1 and writes a
        /// handle, 0 when the value is not a CircularArc, or -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null. A null value fails the type test below and gives
                // 0, not -1.
                object? __vObj = GenericMarshaler.ToVarInstance(arg_0);
                // The test matches only a boxed CircularArc. If the object is a
                // SiApiStruct<CircularArc> wrapper, the test fails.
                if (__vObj is global::Aspose.Gis.Common.CircularArc)
                {
                    global::Aspose.Gis.Common.CircularArc __obj = (global::Aspose.Gis.Common.CircularArc)__vObj;

                    {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>(__obj)).ToPointer();
                        // Only this path writes *argOut_1. On the 0 and -1 results the caller's
                        // pointer is left unchanged.
                        return 1;
                    }
                }
                // A type mismatch is not an error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // After an interrupt, -1 is returned without reporting.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as CastTo, but the value is read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.CircularArc __obj;
                object __vObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__vObj is global::Aspose.Gis.Common.CircularArc)
                {
                    // The value is unboxed into a new wrapper. The handle written out refers to
                    // that copy, not to the original boxed value.
                    __obj = (global::Aspose.Gis.Common.CircularArc)__vObj;
                    {
                        *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>(__obj)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the VariantArg value is a boxed CircularArc, otherwise 0. There is no
        /// try/catch, so any exception raised while reading the value reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Common.CircularArc))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Converts a plain object handle into a wrapped CircularArc handle. Here 1 means success
        /// and 0 means failure, unlike the cast methods, where 0 means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.Gis.Common.CircularArc>>(new SiApiStruct<global::Aspose.Gis.Common.CircularArc>((global::Aspose.Gis.Common.CircularArc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Reaching this line means the direct unboxing cast succeeded. A target that is
                // null or not a boxed CircularArc throws during the cast, is reported, and returns
                // 0 with *argOut_1 unchanged.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CircularArc and returns 1. It returns 0
        /// only if creating the handle fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.CircularArc)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
