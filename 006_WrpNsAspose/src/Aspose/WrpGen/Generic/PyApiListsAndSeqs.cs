/*
 * Typed wrappers that read elements from, or test membership in, containers held on the Python
 * side of an interop bridge. Each static class lazily resolves one stdcall native callback through
 * ExchangeHost.GetPyGenericCallback, using its own type offset and slot zero, and then turns the
 * raw out-parameter into a managed object. Callers pass an opaque container handle and an index,
 * and get back the native status code unchanged. The result is decoded only when that status is
 * zero; otherwise the out value is set to null or default. The Seq variants also get an item
 * pointer back from the callback and release it in a finally block whenever it was set, whatever
 * the status.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
    using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

    /// <summary>
    /// Reads MapRasterOptions elements from a list by index. Unlike the Seq classes, its callback
    /// has no separate item out-parameter, so nothing needs releasing after the call.
    /// </summary>
    static class PyApiList_C6417A95
    {
        /// <summary>
        /// Chooses the callback table that ExchangeHost searches. Each class in this file uses a
        /// different value, and together with GetItemOffset it picks the native function.
        /// </summary>
        const int mTypePyApiOffset = 15;
        const int GetItemOffset = 0;
        /// <summary>
        /// StdCall sets how the marshaller calls the native function pointer. The parameter list
        /// must match the native signature exactly, because the marshaller cannot check it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0
            );
        /// <summary>
        /// Lazy in its default mode runs the lookup once, on the first GetItem, in a thread-safe
        /// way, and every later call reuses that delegate. If the lookup throws, Lazy caches the
        /// exception and rethrows it on each later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Returns the callback's status as is, so the caller decides how to treat failures. value
        /// is meaningful only when the returned status is 0.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.GeoTools.LayersMap.MapRasterOptions value)
        {
            // Starts as null, so a callback that writes nothing leaves no stale pointer to decode.
            void* localArgOut_0 = default;
            // The native side writes the element pointer through the address of the local; the
            // status it returns is the only success signal.
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            // Zero is the only status treated as success here. Any other value, positive or
            // negative, falls through to the failure path.
            if (status == 0)
            {
                // ToObjInstanceRef maps the raw pointer back to a managed object. The explicit
                // cast lets a null result stay null but fails at run time for an object of another
                // type.
                value = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)MarshalCali.ToObjInstanceRef(localArgOut_0);
                return status;
            }
            // An out parameter must be assigned on every path. Null tells the caller that no
            // element was produced.
            value = null;
            return status;
        }
    }

    /// <summary>
    /// Same pattern as the class above, but for MapLayerOptions elements, looked up under type
    /// offset 14.
    /// </summary>
    static class PyApiList_CE783AEB
    {
        const int mTypePyApiOffset = 14;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.GeoTools.LayersMap.MapLayerOptions value)
        {
            void* localArgOut_0 = default;
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            if (status == 0)
            {
                value = (Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)MarshalCali.ToObjInstanceRef(localArgOut_0);
                return status;
            }
            value = null;
            return status;
        }
    }


    /// <summary>
    /// Same list pattern for TopologyGeometry elements, under type offset 23.
    /// </summary>
    static class PyApiList_EF88FE1E
    {
        const int mTypePyApiOffset = 23;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Topology.TopologyGeometry value)
        {
            void* localArgOut_0 = default;
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            if (status == 0)
            {
                value = (Aspose.Gis.Topology.TopologyGeometry)MarshalCali.ToObjInstanceRef(localArgOut_0);
                return status;
            }
            value = null;
            return status;
        }
    }

    /// <summary>
    /// Reads MapInfo Column values. The callback returns them as a VariantArg holding a GCHandle
    /// pointer rather than as a plain object pointer, and it also hands back an item pointer that
    /// must be released.
    /// </summary>
    static class PyApiSeq_049D6E78
    {
        const int mTypePyApiOffset = 36;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// On failure value is set to default, not null, because the result comes out of the
        /// variant decoding below rather than ToObjInstanceRef.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Common.Formats.MapInfo.Column value)
        {
            // Receives the item pointer the callback returns next to the result. Starting at null
            // lets the finally block tell whether anything was received.
            void* localItem = null;
            // try/finally makes sure the item pointer is released even when the handle lookup or a
            // cast below throws.
            try
            {
                var localArgOut_0 = default(VariantArg);
                // Both locals are passed by address. The release in finally does not depend on
                // status, so an item pointer written during a failing call is still released.
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    // Two encodings are accepted. When Kind is Handle, the GCHandle target is a
                    // SiApiStruct<Column> wrapper and its Value is taken. Any other Kind is read
                    // as a handle whose target is the Column itself and is cast directly. In both
                    // cases localArgOut_0.Value is treated as a GCHandle pointer.
                    value = localArgOut_0.Kind == VariantKind.Handle
                        ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr(localArgOut_0.Value).Target).Value
                        : (Aspose.Gis.Common.Formats.MapInfo.Column)GCHandle.FromIntPtr(localArgOut_0.Value).Target;
                    return status;
                }
                // default keeps the out contract on non-zero status without touching the variant,
                // which may hold nothing valid.
                value = default;
                return status;
            }
            finally
            {
                // Releases only when the callback actually stored a pointer. The nint cast
                // compares the raw address with zero.
                if ((nint)localItem != 0)
                {
                    // Runs after the return expression has been evaluated, so the decoded value
                    // and status are already fixed when the item is passed to PyXdecRef.
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Reads SymbolTetragon elements, under type offset 45. It uses a plain pointer result, and the
    /// item pointer is released in finally.
    /// </summary>
    static class PyApiSeq_353B2460
    {
        const int mTypePyApiOffset = 45;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Labeling.Line.SymbolTetragon value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                // The item pointer is released in finally regardless of status, so it is handled
                // the same on success and failure.
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Labeling.Line.SymbolTetragon)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Same sequence pattern for MapInfo Polygon elements, under type offset 38.
    /// </summary>
    static class PyApiSeq_4D0B07CE
    {
        const int mTypePyApiOffset = 38;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Tests membership of an Axis value in a sequence, through the slot-zero callback of type
    /// offset 47. No element is read back, so there is no item pointer to release.
    /// </summary>
    static class PyApiSeq_5AAC0041
    {
        const int mTypePyApiOffset = 47;
        const int IterContainsOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IterContainsDelegate(
            IntPtr listId,
            IntPtr arg_0
            );
        private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(mTypePyApiOffset, IterContainsOffset));
        /// <summary>
        /// Returns the native int unchanged. This method does not split it into a status and a
        /// result, so the caller must interpret it.
        /// </summary>
        internal static int IterContains(IntPtr listId, Aspose.Gis.SpatialReferencing.Axis value)
        {
            // FromObjInstance converts the managed Axis to the IntPtr that the callback expects.
            // No out-parameters are involved, so the method needs no unsafe context.
            return IterContainsField.Value(listId, MarshalCali.FromObjInstance(value));
        }
    }

    /// <summary>
    /// Reads Coordinate values under type offset 34, using the same VariantArg decoding as the
    /// Column reader.
    /// </summary>
    static class PyApiSeq_62BB5C86
    {
        const int mTypePyApiOffset = 34;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Common.Coordinate value)
        {
            void* localItem = null;
            try
            {
                var localArgOut_0 = default(VariantArg);
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    // A Handle kind unwraps SiApiStruct<Coordinate>.Value from the GCHandle
                    // target. Any other kind casts the target straight to Coordinate.
                    value = localArgOut_0.Kind == VariantKind.Handle
                        ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(localArgOut_0.Value).Target).Value
                        : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(localArgOut_0.Value).Target;
                    return status;
                }
                value = default;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Same sequence pattern for XmlName elements, under type offset 39.
    /// </summary>
    static class PyApiSeq_7781FAA9
    {
        const int mTypePyApiOffset = 39;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Common.Formats.Xml.XmlName value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Common.Formats.Xml.XmlName)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Same sequence pattern for LabelPosition elements, under type offset 44.
    /// </summary>
    static class PyApiSeq_7C72DEFA
    {
        const int mTypePyApiOffset = 44;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Labeling.LabelPosition value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Labeling.LabelPosition)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Same sequence pattern for PlacedCharacter elements, under type offset 46.
    /// </summary>
    static class PyApiSeq_89AB50BB
    {
        const int mTypePyApiOffset = 46;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Painting.PlacedCharacter value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Painting.PlacedCharacter)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Reads an element that is itself a list of Coordinate, under type offset 49. The variant
    /// result is converted into a managed List.
    /// </summary>
    static class PyApiSeq_9DFEBCC6
    {
        const int mTypePyApiOffset = 49;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// origin plays no part in the native call and is only forwarded to the list conversion. On
        /// a non-zero status value is default, which means null for a List.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out List<Aspose.Gis.Common.Coordinate> value)
        {
            void* localItem = null;
            try
            {
                var localArgOut_0 = default(VariantArg);
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    // The variant is passed by address to SiApiList_62BB5C86.ToProtoList. That
                    // happens while the local is still in scope and before finally releases the
                    // item pointer.
                    value = SiApiList_62BB5C86.ToProtoList(&localArgOut_0, origin);
                    return status;
                }
                value = default;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Reads IGeometry elements under type offset 41. The VariantArg result is decoded by
    /// ToVarInstance instead of a direct GCHandle lookup.
    /// </summary>
    static class PyApiSeq_A2577A3F
    {
        const int mTypePyApiOffset = 41;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            VariantArg* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Geometries.IGeometry value)
        {
            void* localItem = null;
            try
            {
                var localArgOut_0 = default(VariantArg);
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    // No Kind check happens in this method. The variant's address goes to
                    // ToVarInstance, and its result is cast to IGeometry, which fails at run time
                    // for an object of another type.
                    value = (Aspose.Gis.Geometries.IGeometry)MarshalCali.ToVarInstance(&localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Same sequence pattern for GraphicalObject elements, under type offset 37.
    /// </summary>
    static class PyApiSeq_A7B36481
    {
        const int mTypePyApiOffset = 37;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Same sequence pattern for GdbCurveSegment elements, under type offset 35.
    /// </summary>
    static class PyApiSeq_BAA65561
    {
        const int mTypePyApiOffset = 35;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }

    /// <summary>
    /// Reads the same MapRasterOptions type as PyApiList_C6417A95, but through a sequence callback.
    /// It differs in its type offset and in receiving and releasing an item pointer.
    /// </summary>
    static class PyApiSeq_C6417A95
    {
        /// <summary>
        /// Differs from the 15 used by PyApiList_C6417A95, so the two classes resolve different
        /// native callbacks even though they return the same managed type.
        /// </summary>
        const int mTypePyApiOffset = 43;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            void** item,
            void** argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Gis.GeoTools.LayersMap.MapRasterOptions value)
        {
            void* localItem = null;
            try
            {
                void* localArgOut_0 = default;
                var status = GetItemField.Value(listId, index, &localItem, &localArgOut_0);
        
                if (status == 0)
                {
                    value = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)MarshalCali.ToObjInstanceRef(localArgOut_0);
                    return status;
                }
                value = null;
                return status;
            }
            finally
            {
                if ((nint)localItem != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(localItem));
                }
            }
        }
    }
}
