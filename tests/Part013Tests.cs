/*
 * Tests call the ThreeD wrapper entry points with raw handles and host argument structs, and look
 * at the results through Host.Target. Node builds a node with its visibility set, and GroupNodes
 * fills the node collection of a new named group with Add. Enumerator opens an enumerator on a
 * collection handle, read from a PyObjectOutArg. The tests fix this part's codes: MoveNext answers
 * 0 for each item and 1 at the end, SqGetItem answers 0, or 2 past the end, and CastTo answers 1
 * or 0. A host list of strings set as a property reads back as a List<string>. A list holding a
 * non-string reports InvalidCastException and leaves the earlier value in place.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;
using Xunit;

namespace Tests
{
    /// <summary>Part 013 (Aspose.ThreeD through its stand-in): a scene, a sphere and a mesh, a group's node list and casts.</summary>
    public unsafe class Part013Tests
    {
        public Part013Tests() => Host.Start();

        static nint Node(bool visible)
        {
            var node = WrpCs_Node_F44BC945.ctor_000_Node();
            WrpCs_Node_F44BC945.set_Visible(node, visible);
            return node;
        }

        /// <summary>The nodes of a new group, as the host receives them, filled with the given nodes.</summary>
        static nint GroupNodes(params nint[] nodes)
        {
            // The group's name crosses as a host string and is freed once the constructor has
            // returned.
            var name = Host.StrArg("group");
            var group = WrpCs_Group_CB0A82D0.ctor_000_Group(&name);
            Host.Free(name);
            PyCollectionArg list;
            WrpCs_Group_CB0A82D0.get_Nodes(group, &list);
            foreach (var node in nodes)
                SiApiCntCollection_BA8236A1.Add(list.ObjId, node);
            return list.ObjId;
        }

        static nint Enumerator(nint list)
        {
            PyObjectOutArg enumerator;
            // GetEnumerator answers 0 on success, and the enumerator's handle is read from ObjId.
            Assert.Equal(0, SiApiEnumerable_F44BC945.GetEnumerator(list, &enumerator));
            return enumerator.ObjId;
        }

        [Fact]
        public void SceneSphereAndMeshAreCreated()
        {
            Assert.IsType<Aspose.ThreeD.Scene>(Host.Target(WrpCs_Scene_B2322C55.ctor_000_Scene()));
            // This Sphere overload takes the radius as a double. Only the type of the created
            // object is checked.
            Assert.IsType<Aspose.ThreeD.Entities.Sphere>(Host.Target(WrpCs_Sphere_0E00D2CD.ctor_001_Sphere(1.5)));
            Assert.IsType<Aspose.ThreeD.Entities.Mesh>(Host.Target(WrpCs_Mesh_8CFAC268.ctor_000_Mesh()));
        }

        [Fact]
        public void DoublePropertyIsReadBack()
        {
            var sphere = WrpCs_Sphere_0E00D2CD.ctor_000_Sphere();
            // 2.25 is exact in binary, so the double round-trips and compares equal exactly.
            WrpCs_Sphere_0E00D2CD.set_Radius(sphere, 2.25);
            Assert.Equal(2.25, WrpCs_Sphere_0E00D2CD.get_Radius(sphere));
        }

        [Fact]
        public void BoolPropertyIsReadBack()
        {
            Assert.True(WrpCs_Node_F44BC945.get_Visible(Node(true)));
        }

        [Fact]
        public void NodeListIsFilledAndWalked()
        {
            var list = GroupNodes(Node(true), Node(false));
            Assert.Equal(2, SiApiCntCollection_BA8236A1.SqLength(list));
            var enumerator = Enumerator(list);
            var walked = new List<bool>();
            void* item;
            // The loop stops on any code other than 0. A visible node then a hidden one read back
            // as [true, false] in insertion order.
            while (SiApiEnumerator_F44BC945.MoveNext(enumerator, &item) == 0)
                walked.Add(WrpCs_Node_F44BC945.get_Visible((nint) item));
            Assert.Equal(new[] { true, false }, walked);
        }

        [Fact]
        public void EnumerationEndsWithOne()
        {
            var enumerator = Enumerator(GroupNodes(Node(true)));
            void* item;
            Assert.Equal(0, SiApiEnumerator_F44BC945.MoveNext(enumerator, &item));
            Assert.Equal(1, SiApiEnumerator_F44BC945.MoveNext(enumerator, &item));
        }

        [Fact]
        public void IndexPastTheEndReturnsTwo()
        {
            var list = GroupNodes(Node(true), Node(false));
            nint item = 0;
            // The length call and SqGetItem use different entry point classes on the same list
            // handle. Index 1 is the hidden node. Index 2 equals the count, so the call answers 2
            // and item stays 0.
            Assert.Equal(0, SiApiCntList_BA8236A1.SqGetItem(list, 1, &item));
            Assert.False(WrpCs_Node_F44BC945.get_Visible(item));
            item = 0;
            Assert.Equal(2, SiApiCntList_BA8236A1.SqGetItem(list, 2, &item));
            Assert.Equal(0, item);
        }

        [Fact]
        public void CastToSphereSucceedsForASphere()
        {
            var sphere = WrpCs_Sphere_0E00D2CD.ctor_000_Sphere();
            var arg = Host.ObjArg(sphere);
            void* cast = null;
            Assert.Equal(1, WrpCs_Sphere_0E00D2CD.btp_CastTo(&arg, &cast));
            Assert.Same(Host.Target(sphere), Host.Target((nint) cast));
        }

        [Fact]
        public void FailedCastReturnsZero()
        {
            var arg = Host.ObjArg(WrpCs_Mesh_8CFAC268.ctor_000_Mesh());
            void* cast = null;
            Assert.Equal(0, WrpCs_Sphere_0E00D2CD.btp_CastTo(&arg, &cast));
            Assert.True(cast == null);
        }

        [Fact]
        public void HostListOfStringsIsSetAndReadBack()
        {
            var options = WrpCs_ImageRen_18BCD49A.ctor_000_ImageRenderOptions();
            // ListArg builds a host list of two strings. The getter's target is a List<string>
            // with the same items in the same order.
            var paths = Host.ListArg("textures", "models");
            WrpCs_ImageRen_18BCD49A.set_AssetDirectories(options, &paths);
            Assert.Equal(new[] { "textures", "models" }, (List<string>) Host.Target(WrpCs_ImageRen_18BCD49A.get_AssetDirectories(options)));
        }

        [Fact]
        public void WrongItemInAHostListIsReportedAndThePropertyKept()
        {
            var options = WrpCs_ImageRen_18BCD49A.ctor_000_ImageRenderOptions();
            var paths = Host.ListArg("textures");
            WrpCs_ImageRen_18BCD49A.set_AssetDirectories(options, &paths);
            // The first set stores ["textures"]. The error slot is cleared after it, so only the
            // second set can leave an error in LastError.
            Host.ClearError();
            // This list mixes a string with the options handle. The set must fail with
            // InvalidCastException, and the property must still read back as ["textures"], not as
            // a partial list.
            var wrong = Host.ListArg("models", options);
            WrpCs_ImageRen_18BCD49A.set_AssetDirectories(options, &wrong);
            Assert.Equal(nameof(InvalidCastException), Host.LastError?.Type);
            Assert.Equal(new[] { "textures" }, (List<string>) Host.Target(WrpCs_ImageRen_18BCD49A.get_AssetDirectories(options)));
        }

        [Fact]
        public void NullHandleIsReported()
        {
            // The error slot is cleared first. get_Radius(0) must then answer 0.0 and record
            // NullReferenceException.
            Host.ClearError();
            Assert.Equal(0.0, WrpCs_Sphere_0E00D2CD.get_Radius(0));
            Assert.Equal(nameof(NullReferenceException), Host.LastError?.Type);
        }
    }
}
