/*
 * Exercises the exported entry points for GIS geometries, a vector map layer and a MapInfo
 * region's polygon list through handles. A point's double and bool properties are set and read
 * back. The region's list is filled with two managed polygons, then read by index and by
 * enumerator. Casts give 1 to their own type and 0 to another, index 2 gives status 2, and a null
 * handle records NullReferenceException.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering;
using Xunit;
using MapInfoPolygon = Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon;

namespace Tests
{
    /// <summary>Part 006 (Aspose.Gis through its stand-in): geometries, map layers, the polygon list of a region, casts.</summary>
    public unsafe class Part006Tests
    {
        public Part006Tests() => Host.Start();

        static nint RegionWithTwoPolygons()
        {
            // The Polygons list of a fresh Region is filled with two managed MapInfo polygons
            // turned into handles; only the list handle is returned.
            var region = WrpCs_Region_994AB466.ctor_000_Region();
            PyCollectionArg polygons;
            WrpCs_Region_994AB466.get_Polygons(region, &polygons);
            SiApiList_4D0B07CE.Add(polygons.ObjId, GenericMarshaler.FromObjInstance(new MapInfoPolygon()));
            SiApiList_4D0B07CE.Add(polygons.ObjId, GenericMarshaler.FromObjInstance(new MapInfoPolygon()));
            return polygons.ObjId;
        }

        [Fact]
        public void PointIsCreated()
        {
            Assert.IsType<Aspose.Gis.Geometries.Point>(Host.Target(WrpCs_Point_458F1F42.ctor_000_Point()));
        }

        [Fact]
        public void VectorMapLayerIsCreated()
        {
            // The VectorMapLayer constructor entry point takes one argument, passed here as 0.
            Assert.IsType<Aspose.Gis.Rendering.VectorMapLayer>(Host.Target(WrpCs_VectorMa_B1CB7D68.ctor_000_VectorMapLayer(0)));
        }

        [Fact]
        public void PointKeepsDoubleAndBoolProperties()
        {
            var point = WrpCs_Point_458F1F42.ctor_000_Point();
            // The double and the bool are passed directly, with no argument struct.
            WrpCs_Point_458F1F42.set_X(point, 12.5);
            WrpCs_Point_458F1F42.set_HasZ(point, true);
            Assert.Equal(12.5, WrpCs_Point_458F1F42.get_X(point));
            Assert.True(WrpCs_Point_458F1F42.get_HasZ(point));
        }

        [Fact]
        public void PolygonListHoldsWhatWasAdded()
        {
            var list = RegionWithTwoPolygons();
            void* item = null;
            Assert.Equal(2, SiApiList_4D0B07CE.SqLength(list));
            // Index 1 is the second polygon; the item comes back as a void* and is cast to nint
            // for Host.Target.
            Assert.Equal(0, SiApiList_4D0B07CE.SqGetItem(list, 1, &item));
            Assert.IsType<MapInfoPolygon>(Host.Target((nint) item));
        }

        [Fact]
        public void EnumeratorWalksBothPolygonsThenEnds()
        {
            var list = RegionWithTwoPolygons();
            PyObjectOutArg enumerator;
            // GetEnumerator is taken as an unmanaged function pointer and writes its handle into a
            // PyObjectOutArg.
            delegate* unmanaged<nint, PyObjectOutArg*, int> getEnumerator = &SiApiEnumerable_4D0B07CE.GetEnumerator;
            Assert.Equal(0, getEnumerator(list, &enumerator));
            void* item = null;
            var steps = new List<int>();
            // Three MoveNext calls on two items give 0, 0 and then 1, which the list of steps
            // compares in one assertion.
            for (int i = 0; i < 3; i++) steps.Add(SiApiEnumerator_4D0B07CE.MoveNext(enumerator.ObjId, &item));
            Assert.Equal(new[] { 0, 0, 1 }, steps);
        }

        [Fact]
        public void IndexPastTheEndReturnsTwo()
        {
            void* item = null;
            // The region's list holds two polygons, so index 2 is past the end and gives status 2.
            Assert.Equal(2, SiApiList_4D0B07CE.SqGetItem(RegionWithTwoPolygons(), 2, &item));
        }

        [Fact]
        public void CastToOwnTypeSucceeds()
        {
            var layer = WrpCs_VectorMa_B1CB7D68.ctor_000_VectorMapLayer(0);
            var arg = Host.ObjArg(layer);
            void* cast = null;
            // Here the cast result goes into a void*, which is cast to nint before Host.Target.
            Assert.Equal(1, WrpCs_VectorMa_B1CB7D68.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(layer), Host.Target((nint) cast));
        }

        [Fact]
        public void CastToOtherTypeReturnsZero()
        {
            var arg = Host.ObjArg(WrpCs_Point_458F1F42.ctor_000_Point());
            void* cast = null;
            // A Point is not a VectorMapLayer, so the cast gives 0.
            Assert.Equal(0, WrpCs_VectorMa_B1CB7D68.btp_CastTo(&arg, &cast));
        }

        [Fact]
        public void NullHandleIsReported()
        {
            Host.ClearError();
            // A null handle makes get_X return 0 and record the exception type name.
            Assert.Equal(0, WrpCs_Point_458F1F42.get_X(0));
            Assert.Equal("NullReferenceException", Host.LastError?.Type);
        }
    }
}
