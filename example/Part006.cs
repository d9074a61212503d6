/*
 * Runs a point, a vector map layer and a region's polygon list through the generated entry points,
 * and prints each result. Run sets a double and a bool property and reads them back. It adds two
 * managed polygons to the list the region hands out, then checks the length and indexed reads. It
 * steps the enumerator a fixed three times and tries casts on a matching and a non-matching
 * handle. It closes with a handle-0 getter whose error lands in Host.LastError.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering;

namespace Example
{
    /// <summary>
    /// Part 006: geographic data (Aspose.Gis, through its stand-in).
    /// </summary>
    static unsafe class Part006
    {
        public static void Run()
        {
            Console.WriteLine("== 006 Aspose.Gis");
            var point = WrpCs_Point_458F1F42.ctor_000_Point();
            // The layer constructor receives 0 as its only argument.
            var layer = WrpCs_VectorMa_B1CB7D68.ctor_000_VectorMapLayer(0);
            Console.WriteLine($"created: {Host.Target(point).GetType().Name}, {Host.Target(layer).GetType().Name}");

            WrpCs_Point_458F1F42.set_X(point, 12.5);
            WrpCs_Point_458F1F42.set_HasZ(point, true);
            Console.WriteLine($"Point X read back: {WrpCs_Point_458F1F42.get_X(point)}, HasZ read back: {WrpCs_Point_458F1F42.get_HasZ(point)}");

            // Region.Polygons is a list the glue hands out; two polygons go in through its Add entry point.
            var region = WrpCs_Region_994AB466.ctor_000_Region();
            PyCollectionArg polygons;
            WrpCs_Region_994AB466.get_Polygons(region, &polygons);
            // The polygons are plain managed objects wrapped by GenericMarshaler.FromObjInstance,
            // not handles from a ctor entry point.
            SiApiList_4D0B07CE.Add(polygons.ObjId, GenericMarshaler.FromObjInstance(new Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon()));
            SiApiList_4D0B07CE.Add(polygons.ObjId, GenericMarshaler.FromObjInstance(new Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon()));
            void* item = null;
            // With two items, index 1 is the last valid slot and index 2 is one past it.
            Console.WriteLine($"polygons: length {SiApiList_4D0B07CE.SqLength(polygons.ObjId)}, item 1 status {SiApiList_4D0B07CE.SqGetItem(polygons.ObjId, 1, &item)}, item 2 status {SiApiList_4D0B07CE.SqGetItem(polygons.ObjId, 2, &item)} (2 = past the end)");
            PyObjectOutArg enumerator;
            // GetEnumerator is called through an unmanaged function pointer. Taking a method's
            // address this way requires it to be marked UnmanagedCallersOnly.
            delegate* unmanaged<nint, PyObjectOutArg*, int> getEnumerator = &SiApiEnumerable_4D0B07CE.GetEnumerator;
            getEnumerator(polygons.ObjId, &enumerator);
            var steps = new System.Collections.Generic.List<int>();
            // Three calls on a two-item list yield two items and then the end code. All results
            // are collected before printing.
            for (int i = 0; i < 3; i++) steps.Add(SiApiEnumerator_4D0B07CE.MoveNext(enumerator.ObjId, &item));
            Console.WriteLine($"enumerator MoveNext: {string.Join(", ", steps)} (0 = item, 1 = end)");

            var arg = Host.ObjArg(layer);
            void* cast;
            var layerCast = WrpCs_VectorMa_B1CB7D68.btp_CastTo(&arg, &cast);
            arg = Host.ObjArg(point);
            var pointCast = WrpCs_VectorMa_B1CB7D68.btp_CastTo(&arg, &cast);
            Console.WriteLine($"cast VectorMapLayer to VectorMapLayer: {layerCast}; Point to VectorMapLayer: {pointCast}");

            // Clearing first means LastError reflects only the handle-0 getter.
            Host.ClearError();
            var x = WrpCs_Point_458F1F42.get_X(0);
            Console.WriteLine($"X of a null handle: {x}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
