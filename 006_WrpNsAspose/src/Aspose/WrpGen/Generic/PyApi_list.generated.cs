/*
 * Gives managed code access to Python-side lists, with one static class per element type. Each
 * class is bound to native callbacks that ExchangeHost resolves lazily from a type offset and a
 * per-method offset. Most classes expose only GetItem, which asks the callback for the element at
 * index in the list identified by listId. GetItem treats a zero return as success and marshals the
 * output slot into the element type; any other return leaves value default and is passed through.
 * The Axis class instead offers Add, Insert, Remove and Contains, which marshal the argument with
 * FromObjInstance and return the callback's int unchanged.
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
    /// GraphicalObject list accessor bound to slot (4, 0); the element comes back as a raw pointer
    /// and is converted with ToObjInstanceRef.
    /// </summary>
    internal static class PyApiList_A7B36481 {
        /// <summary>
        /// Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject
        /// Method type with id: [4]
        /// </summary>
        private const int mTypePyApiOffset = 4;
        /// <summary>
        /// Lazy defers resolving the callback until the first GetItem; Lazy's default thread-safe
        /// mode builds the delegate only once, even if several threads race on first use.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        /// <summary>
        /// index is passed through without a range check, so bounds are handled by the callback.
        /// For example, GetItem(id, 3, out v) returns the callback's status, and v holds the
        /// converted element only when that status is 0.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject value) {
            // Stays null until the callback writes it; it is read only on the success path.
            void* pythonRetV = null;
            var result = GetItemField.Value(listId, index, &pythonRetV);
            // Zero is the only success value; for example, a status of 1 skips conversion and
            // leaves value at its default.
            if (result == 0) {
                value = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
    }
    /// <summary>
    /// Axis list mutators, all resolved from type offset 21 with method offsets 0 to 3; for
    /// example, Insert uses (21, 1).
    /// </summary>
    internal static class PyApiList_5AAC0041 {
        /// <summary>
        /// Aspose.Gis.SpatialReferencing.Axis
        /// Method type with id: [21]
        /// </summary>
        private const int mTypePyApiOffset = 21;
        /// <summary>
        /// Each of the four callbacks has its own Lazy, so a caller that only uses Contains never
        /// resolves Add, Insert or Remove.
        /// </summary>
        private static readonly Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        private static readonly Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        private static readonly Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        private static readonly Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int AddOffset = 0;
        /// <summary>
        /// FromObjInstance turns the Axis into an nint handle for the callback; the int status is
        /// returned without being inspected here.
        /// </summary>
        internal static int Add(nint listId, Aspose.Gis.SpatialReferencing.Axis value) {
            return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// Method type with id: [1]
        /// </summary>
        private const int InsertOffset = 1;
        /// <summary>
        /// index goes to the callback unchecked, so the callback decides what an out-of-range index
        /// does.
        /// </summary>
        internal static int Insert(nint listId, int index, Aspose.Gis.SpatialReferencing.Axis value) {
            return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// Method type with id: [2]
        /// </summary>
        private const int RemoveOffset = 2;
        /// <summary>
        /// Remove and Contains have the same (listId, handle) signature and differ only in their
        /// offsets, 2 and 3; the offset alone decides which Python operation runs.
        /// </summary>
        internal static int Remove(nint listId, Aspose.Gis.SpatialReferencing.Axis value) {
            return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// Method type with id: [3]
        /// </summary>
        private const int ContainsOffset = 3;
        /// <summary>
        /// The int is returned raw, and callers interpret it.
        /// </summary>
        internal static int Contains(nint listId, Aspose.Gis.SpatialReferencing.Axis value) {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// All four delegates take the Axis as an nint, matching what FromObjInstance returns; the
        /// native side must use this same StdCall layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(nint listId, nint arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(nint listId, int index, nint arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(nint listId, nint arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint arg_0);
    }
    /// <summary>
    /// XmlName accessor bound to slot (6, 0), using the same pointer-based path as the
    /// GraphicalObject accessor.
    /// </summary>
    internal static class PyApiList_7781FAA9 {
        /// <summary>
        /// Aspose.Gis.Common.Formats.Xml.XmlName
        /// Method type with id: [6]
        /// </summary>
        private const int mTypePyApiOffset = 6;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Common.Formats.Xml.XmlName value) {
            void* pythonRetV = null;
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = (Aspose.Gis.Common.Formats.Xml.XmlName)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Common.Formats.Xml.XmlName);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
    }
    /// <summary>
    /// LabelPosition accessor bound to slot (16, 0), pointer-based and converted with
    /// ToObjInstanceRef.
    /// </summary>
    internal static class PyApiList_7C72DEFA {
        /// <summary>
        /// Aspose.Gis.Labeling.LabelPosition
        /// Method type with id: [16]
        /// </summary>
        private const int mTypePyApiOffset = 16;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Labeling.LabelPosition value) {
            void* pythonRetV = null;
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Labeling.LabelPosition);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
    }
    /// <summary>
    /// PlacedCharacter accessor bound to slot (18, 0), pointer-based and converted with
    /// ToObjInstanceRef.
    /// </summary>
    internal static class PyApiList_89AB50BB {
        /// <summary>
        /// Aspose.Gis.Painting.PlacedCharacter
        /// Method type with id: [18]
        /// </summary>
        private const int mTypePyApiOffset = 18;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Painting.PlacedCharacter value) {
            void* pythonRetV = null;
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = (Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Painting.PlacedCharacter);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
    }
    /// <summary>
    /// Coordinate accessor at type offset 0; the element comes back in a VariantArg that holds a
    /// GCHandle.
    /// </summary>
    internal static class PyApiList_62BB5C86 {
        /// <summary>
        /// Aspose.Gis.Common.Coordinate
        /// Method type with id: [0]
        /// </summary>
        private const int mTypePyApiOffset = 0;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Common.Coordinate value) {
            var pythonRetV = default(VariantArg);
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                // When Kind is 1, the handle's target is an SiApiStruct<Coordinate> and its Value
                // is taken; for any other Kind, the target is cast directly to Coordinate. A
                // target of a different type throws InvalidCastException.
                value = pythonRetV.Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(pythonRetV.Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(pythonRetV.Value).Target;
                return result;
            }

            value = default(Aspose.Gis.Common.Coordinate);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
    }
    /// <summary>
    /// GdbCurveSegment accessor bound to slot (2, 0), pointer-based and converted with
    /// ToObjInstanceRef.
    /// </summary>
    internal static class PyApiList_BAA65561 {
        /// <summary>
        /// Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment
        /// Method type with id: [2]
        /// </summary>
        private const int mTypePyApiOffset = 2;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment value) {
            void* pythonRetV = null;
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = (Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
    }
    /// <summary>
    /// Polygon accessor bound to slot (5, 0), pointer-based and converted with ToObjInstanceRef.
    /// </summary>
    internal static class PyApiList_4D0B07CE {
        /// <summary>
        /// Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon
        /// Method type with id: [5]
        /// </summary>
        private const int mTypePyApiOffset = 5;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon value) {
            void* pythonRetV = null;
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon)GenericMarshaler.ToObjInstanceRef(pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
    }
    /// <summary>
    /// IGeometry accessor at type offset 10; it reads a VariantArg and converts it with
    /// ToVarInstance before casting to the interface.
    /// </summary>
    internal static class PyApiList_A2577A3F {
        /// <summary>
        /// Aspose.Gis.Geometries.IGeometry
        /// Method type with id: [10]
        /// </summary>
        private const int mTypePyApiOffset = 10;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Geometries.IGeometry value) {
            // The VariantArg starts zeroed and is filled in place by the callback; it is read only
            // on success.
            var pythonRetV = default(VariantArg);
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                // If ToVarInstance yields a non-null object that does not implement IGeometry, the
                // cast throws InvalidCastException.
                value = (Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(&pythonRetV);
                return result;
            }

            value = default(Aspose.Gis.Geometries.IGeometry);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
    }
    /// <summary>
    /// Accessor for a list whose items are themselves coordinate lists, at type offset 26; origin
    /// is the only extra parameter and is used only for the nested conversion.
    /// </summary>
    internal static class PyApiList_9DFEBCC6 {
        /// <summary>
        /// System.Collections.Generic.IReadOnlyList`1[[Aspose.Gis.Common.Coordinate]]
        /// Method type with id: [26]
        /// </summary>
        private const int mTypePyApiOffset = 26;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out System.Collections.Generic.List<Aspose.Gis.Common.Coordinate> value) {
            var pythonRetV = default(VariantArg);
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                // SiApiList_62BB5C86.ToProtoList builds the managed List<Coordinate> from the
                // variant, with origin forwarded to it; on failure, value stays null.
                value = SiApiList_62BB5C86.ToProtoList(&pythonRetV, origin);
                return result;
            }

            value = default(System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>);
            return result;
        }
        /// <summary>
        /// The output slot is a VariantArg pointer here, not a void**, so the nested list can be
        /// carried in the variant.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
    }
}
