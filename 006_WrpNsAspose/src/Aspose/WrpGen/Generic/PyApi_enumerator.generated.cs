/*
 * Lets managed code step through sequences whose items come from Python-side enumerators, with one
 * static class per element type. Each class gets a native MoveNext callback from ExchangeHost,
 * keyed by its type offset and method offset 0, and calls it with the enumerator's object id. It
 * then converts the returned output slot into the managed element type. A MoveNext status equal to
 * the enum's zero value means an item was produced, and any other status is passed back with the
 * out value set to default. Every MoveNext passes whatever the callback stored in its item pointer
 * to ExchangeHost.PyXdecRef in a finally block.
 */
using Aspose.Gis.Common;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.Xml;
using Aspose.Gis.Formats.Kml.Styles;
using Aspose.Gis.Geometries;
using Aspose.Gis.Labeling;
using Aspose.Gis.Painting;
using Aspose.Gis.Rendering;
using Aspose.Gis.SpatialReferencing;
using Aspose.Gis.Topology;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SR = System.Reflection;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Enumerator bridge for KmlItemIcon items; the callback writes the item as a raw pointer,
    /// which ToObjInstanceRef turns back into the managed instance before the cast.
    /// </summary>
    internal static class PyApiEnumerator_EF4B6B6A {
        /// <summary>
        /// Aspose.Gis.Formats.Kml.Styles.KmlItemIcon
        /// Method type with id: [7]
        /// </summary>
        private const int mTypePyApiOffset = 7;
        /// <summary>
        /// The callback is resolved on the first MoveNext call, not when the class loads; Lazy runs
        /// the factory once, so later calls reuse the same delegate for slot (7, 0).
        /// </summary>
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        /// <summary>
        /// Returns the callback's status as MoveNextResult; value is filled only when that status
        /// is the enum's zero value, otherwise it is default. objId is handed to the callback
        /// unchanged.
        /// </summary>
        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Gis.Formats.Kml.Styles.KmlItemIcon value) {
            // Starts null so the finally block calls PyXdecRef only if the callback stored
            // something into this slot.
            void* pythonArgV = null;

            try {
                var pythonRetV = default(void*);
                // The callback may write into both the item slot (pythonArgV) and the output slot
                // (pythonRetV); its int return is reinterpreted as MoveNextResult.
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                // A nonzero status skips marshaling, so pythonRetV is never read when the callback
                // reported no item.
                if (result != default(MoveNextResult)) {
                    value = default(Aspose.Gis.Formats.Kml.Styles.KmlItemIcon);
                    return result;
                }

                value = (Aspose.Gis.Formats.Kml.Styles.KmlItemIcon)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            } finally {
                // Runs on every exit path, including the early return and a throwing cast or
                // marshaler, so whatever the callback left in pythonArgV is passed to PyXdecRef
                // once.
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        /// <summary>
        /// The native callback must match this StdCall signature exactly; changing a parameter type
        /// or the parameter order breaks the marshaled call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
    }
    /// <summary>
    /// Same pointer-based pattern for Chain items, resolved from slot (22, 0) and converted with
    /// ToObjInstanceRef.
    /// </summary>
    internal static class PyApiEnumerator_B9CAA82D {
        /// <summary>
        /// Aspose.Gis.Topology.Chain
        /// Method type with id: [22]
        /// </summary>
        private const int mTypePyApiOffset = 22;
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Gis.Topology.Chain value) {
            void* pythonArgV = null;

            try {
                var pythonRetV = default(void*);
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                if (result != default(MoveNextResult)) {
                    value = default(Aspose.Gis.Topology.Chain);
                    return result;
                }

                value = (Aspose.Gis.Topology.Chain)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            } finally {
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
    }
    /// <summary>
    /// Enumerator over items that are themselves coordinate lists; the output slot is a VariantArg
    /// rather than a raw pointer, and the extra origin argument is used only for the list
    /// conversion.
    /// </summary>
    internal static class PyApiEnumerator_9DFEBCC6 {
        /// <summary>
        /// System.Collections.Generic.IReadOnlyList`1[[Aspose.Gis.Common.Coordinate]]
        /// Method type with id: [25]
        /// </summary>
        private const int mTypePyApiOffset = 25;
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(nint objId, PyExceptionOrigin origin, out System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> value) {
            void* pythonArgV = null;

            try {
                // Output is a zeroed VariantArg that the callback fills in place, instead of a
                // single pointer.
                var pythonRetV = default(VariantArg);
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                if (result != default(MoveNextResult)) {
                    value = default(System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>);
                    return result;
                }

                // SiApiList_62BB5C86.ToProtoList builds the managed List<Coordinate> from the
                // variant, and origin is forwarded to that conversion.
                value = SiApiList_62BB5C86.ToProtoList(&pythonRetV, origin);
                return result;
            } finally {
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);
    }
    /// <summary>
    /// The IPoint, IGeometry and ICurve enumerators read a VariantArg and let ToVarInstance produce
    /// the object before casting it to the interface; their type offsets are 12, 9 and 8.
    /// </summary>
    internal static class PyApiEnumerator_D47525FD {
        /// <summary>
        /// Aspose.Gis.Geometries.IPoint
        /// Method type with id: [12]
        /// </summary>
        private const int mTypePyApiOffset = 12;
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Gis.Geometries.IPoint value) {
            void* pythonArgV = null;

            try {
                var pythonRetV = default(VariantArg);
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                if (result != default(MoveNextResult)) {
                    value = default(Aspose.Gis.Geometries.IPoint);
                    return result;
                }

                // If ToVarInstance yields a non-null object that does not implement IPoint, the
                // cast throws InvalidCastException; the finally block still runs.
                value = (Aspose.Gis.Geometries.IPoint)GenericMarshaler.ToVarInstance(&pythonRetV);
                return result;
            } finally {
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);
    }
    /// <summary>
    /// Geometry items use type offset 9 here, while the IGeometry list accessor uses 10, so the
    /// enumerator and the list resolve different callbacks.
    /// </summary>
    internal static class PyApiEnumerator_A2577A3F {
        /// <summary>
        /// Aspose.Gis.Geometries.IGeometry
        /// Method type with id: [9]
        /// </summary>
        private const int mTypePyApiOffset = 9;
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Gis.Geometries.IGeometry value) {
            void* pythonArgV = null;

            try {
                var pythonRetV = default(VariantArg);
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                if (result != default(MoveNextResult)) {
                    value = default(Aspose.Gis.Geometries.IGeometry);
                    return result;
                }

                value = (Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(&pythonRetV);
                return result;
            } finally {
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);
    }
    /// <summary>
    /// ICurve variant of the same VariantArg path, bound to slot (8, 0).
    /// </summary>
    internal static class PyApiEnumerator_673294FF {
        /// <summary>
        /// Aspose.Gis.Geometries.ICurve
        /// Method type with id: [8]
        /// </summary>
        private const int mTypePyApiOffset = 8;
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Gis.Geometries.ICurve value) {
            void* pythonArgV = null;

            try {
                var pythonRetV = default(VariantArg);
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                if (result != default(MoveNextResult)) {
                    value = default(Aspose.Gis.Geometries.ICurve);
                    return result;
                }

                value = (Aspose.Gis.Geometries.ICurve)GenericMarshaler.ToVarInstance(&pythonRetV);
                return result;
            } finally {
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);
    }
    /// <summary>
    /// Measurement items arrive as a GCHandle stored in the variant's Value field.
    /// </summary>
    internal static class PyApiEnumerator_D5792BD7 {
        /// <summary>
        /// Aspose.Gis.Rendering.Measurement
        /// Method type with id: [19]
        /// </summary>
        private const int mTypePyApiOffset = 19;
        private static readonly Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int MoveNextOffset = 0;
        internal static unsafe MoveNextResult MoveNext(nint objId, out Aspose.Gis.Rendering.Measurement value) {
            void* pythonArgV = null;

            try {
                var pythonRetV = default(VariantArg);
                var result = (MoveNextResult)MoveNextField.Value(objId, &pythonArgV, &pythonRetV);
                if (result != default(MoveNextResult)) {
                    value = default(Aspose.Gis.Rendering.Measurement);
                    return result;
                }

                // Kind selects how the handle is unwrapped: when it is 1, the target is an
                // SiApiStruct<Measurement> and its Value is copied out; for any other Kind, the
                // target itself is cast to Measurement. Either branch throws if the target has a
                // different type.
                value = pythonRetV.Kind == 1 ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr(pythonRetV.Value).Target).Value : (Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr(pythonRetV.Value).Target;
                return result;
            } finally {
                if (pythonArgV != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(pythonArgV));
                }
            }
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);
    }
}
