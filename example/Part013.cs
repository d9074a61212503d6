/*
 * Runs a scene, a sphere, a mesh, nodes in a group and image render options through the generated
 * entry points, and prints each result. Run sets a double and a bool property and reads them back.
 * It adds two nodes with opposite visibility to a group's node list, walks it, and reads past its
 * end. It tries casts on a matching and a non-matching handle. A host list of strings goes into a
 * list-valued setter, and then a list with a non-string element shows how a failed set is
 * reported. It ends with a handle-0 getter.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

namespace Example
{
    /// <summary>
    /// Part 013: 3D scenes (Aspose.ThreeD, through its stand-in).
    /// </summary>
    static unsafe class Part013
    {
        public static void Run()
        {
            Console.WriteLine("== 013 Aspose.ThreeD");
            var scene = WrpCs_Scene_B2322C55.ctor_000_Scene();
            var sphere = WrpCs_Sphere_0E00D2CD.ctor_001_Sphere(1.5);
            var mesh = WrpCs_Mesh_8CFAC268.ctor_000_Mesh();
            Console.WriteLine($"created: {Host.Target(scene).GetType().Name}, {Host.Target(sphere).GetType().Name}, {Host.Target(mesh).GetType().Name}");

            // A double property (the sphere's radius) and a bool property (a node's visibility), each set and read back.
            WrpCs_Sphere_0E00D2CD.set_Radius(sphere, 2.25);
            var node = WrpCs_Node_F44BC945.ctor_000_Node();
            WrpCs_Node_F44BC945.set_Visible(node, true);
            Console.WriteLine($"Sphere.Radius read back: {WrpCs_Sphere_0E00D2CD.get_Radius(sphere)}; Node.Visible read back: {WrpCs_Node_F44BC945.get_Visible(node)}");

            // A group's nodes (an IList<Node>) filled with two nodes, then walked through the enumerator.
            var name = Host.StrArg("group");
            // The group name is a host string freed once the constructor has used it.
            var group = WrpCs_Group_CB0A82D0.ctor_000_Group(&name);
            Host.Free(name);
            PyCollectionArg nodes;
            WrpCs_Group_CB0A82D0.get_Nodes(group, &nodes);
            var hidden = WrpCs_Node_F44BC945.ctor_000_Node();
            WrpCs_Node_F44BC945.set_Visible(hidden, false);
            // node (Visible true) goes in before hidden (Visible false), so the walk prints them
            // in that order.
            SiApiCntCollection_BA8236A1.Add(nodes.ObjId, node);
            SiApiCntCollection_BA8236A1.Add(nodes.ObjId, hidden);
            PyObjectOutArg enumerator;
            SiApiEnumerable_F44BC945.GetEnumerator(nodes.ObjId, &enumerator);
            var walked = new List<string>();
            void* item;
            int status;
            // Each item pointer is cast to a handle to read Visible. status keeps the non-zero
            // code that stops the loop.
            while ((status = SiApiEnumerator_F44BC945.MoveNext(enumerator.ObjId, &item)) == 0)
                walked.Add($"Visible {WrpCs_Node_F44BC945.get_Visible((nint) item)}");
            nint past;
            // With two nodes, index 5 is past the end, so this shows the index-error status.
            var pastEnd = SiApiCntList_BA8236A1.SqGetItem(nodes.ObjId, 5, &past);
            Console.WriteLine($"group nodes: length {SiApiCntCollection_BA8236A1.SqLength(nodes.ObjId)}, walked [{string.Join(", ", walked)}], then MoveNext {status} (1 = end); item 5 gives {pastEnd} (2 = index error)");

            var sphereArg = Host.ObjArg(sphere);
            var meshArg = Host.ObjArg(mesh);
            void* cast = null;
            var sphereAsSphere = WrpCs_Sphere_0E00D2CD.btp_CastTo(&sphereArg, &cast);
            var meshAsSphere = WrpCs_Sphere_0E00D2CD.btp_CastTo(&meshArg, &cast);
            Console.WriteLine($"cast sphere to Sphere: {sphereAsSphere}; mesh to Sphere: {meshAsSphere}");

            // A host list of two strings handed to a list-valued setter, read back; then a host list
            // holding an object where strings are wanted: reported, and the property keeps its value.
            var options = WrpCs_ImageRen_18BCD49A.ctor_000_ImageRenderOptions();
            // Host.ListArg builds a host list from its values, which the setter receives by
            // address.
            var paths = Host.ListArg("textures", "models");
            WrpCs_ImageRen_18BCD49A.set_AssetDirectories(options, &paths);
            // The getter's handle targets a List<string>, so a direct cast reads it back.
            var directories = (List<string>) Host.Target(WrpCs_ImageRen_18BCD49A.get_AssetDirectories(options));
            Console.WriteLine($"AssetDirectories from a host list, read back: [{string.Join(", ", directories)}]");
            // Clearing first means the report below comes only from the set with a mixed list.
            Host.ClearError();
            // options is a handle, not a string, so this list has a non-string element.
            var wrong = Host.ListArg("maps", options);
            WrpCs_ImageRen_18BCD49A.set_AssetDirectories(options, &wrong);
            // The property is read again after the failed set to print what it holds now.
            directories = (List<string>) Host.Target(WrpCs_ImageRen_18BCD49A.get_AssetDirectories(options));
            Console.WriteLine($"a host list holding an object: reported {Host.LastError?.Type}: {Host.LastError?.Message}; AssetDirectories still [{string.Join(", ", directories)}]");

            // Clearing first means the report comes only from the handle-0 getter.
            Host.ClearError();
            var none = WrpCs_Sphere_0E00D2CD.get_Radius(0);
            Console.WriteLine($"radius of a null sphere handle: {none}, reported {Host.LastError?.Type}: {Host.LastError?.Message}");
        }
    }
}
