/*
 * Exposes the static PolygonModifier operations of Aspose.ThreeD to native callers: triangulation,
 * mesh merging, UV and normal generation, mesh splitting, and tangent and binormal building.
 * Overloads that return void can only act on the object behind the handle they receive. The
 * Mesh-returning overloads hand their result back as a handle from
 * GenericMarshaler.FromObjInstance. Several overloads share the same native signature and differ
 * only in which managed type the handle must resolve to. Interrupts are swallowed, other
 * exceptions are reported, and IntPtr.Zero is returned where a result was expected.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_PolygonModifier
    {
        /// <summary>
        /// Takes a Scene handle. call_001_Triangulate has the same IntPtr signature but expects a
        /// Mesh, so choosing the wrong entry makes the cast throw, and the exception is reported
        /// instead of the operation running.
        /// </summary>
        public static void call_000_Triangulate(IntPtr arg_0)
        {
            try
            {
                Scene arg_0_conv = (Scene)GenericMarshaler.ToObjInstance(arg_0);
                PolygonModifier.Triangulate((Scene)arg_0_conv);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the triangulated result as a handle. IntPtr.Zero means the cast or the library
        /// call failed.
        /// </summary>
        public static IntPtr call_001_Triangulate(IntPtr arg_0)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                Mesh plResult = PolygonModifier.Triangulate((Mesh)arg_0_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three MergeMesh entries cover a Scene handle, a variant list and a Node handle. call_000
        /// and call_002 both take a bare IntPtr, so the suffix alone decides whether the handle is
        /// read as a Scene or a Node.
        /// </summary>
        public static IntPtr call_000_MergeMesh(IntPtr arg_0)
        {
            try
            {
                Scene arg_0_conv = (Scene)GenericMarshaler.ToObjInstance(arg_0);
                Mesh plResult = PolygonModifier.MergeMesh((Scene)arg_0_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_001_MergeMesh(VariantArg* arg_0)
        {
            try
            {
                // The variant argument is turned into a list by WrpCntList_F44BC945.ToProtoList,
                // with null as its second argument, and that list goes straight to MergeMesh. A
                // conversion failure is reported like any other exception.
                Mesh plResult = PolygonModifier.MergeMesh(WrpCntList_F44BC945.ToProtoList((VariantArg*)arg_0, null));
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_002_MergeMesh(IntPtr arg_0)
        {
            try
            {
                Node arg_0_conv = (Node)GenericMarshaler.ToObjInstance(arg_0);
                Mesh plResult = PolygonModifier.MergeMesh((Node)arg_0_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are resolved before the call. A bad normal handle therefore fails the cast
        /// on arg_1, and the mesh is never passed to GenerateUV.
        /// </summary>
        public static IntPtr call_000_GenerateUV(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                VertexElementNormal arg_1_conv = (VertexElementNormal)GenericMarshaler.ToObjInstance(arg_1);
                Mesh plResult = PolygonModifier.GenerateUV((Mesh)arg_0_conv, (VertexElementNormal)arg_1_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// In this one-argument overload, only the mesh handle is given to GenerateUV.
        /// </summary>
        public static IntPtr call_001_GenerateUV(IntPtr arg_0)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                Mesh plResult = PolygonModifier.GenerateUV((Mesh)arg_0_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool parameters are marshaled as one-byte I1 values, so the native side must pass a
        /// single byte per flag rather than a four-byte int.
        /// </summary>
        public static void call_000_SplitMesh(IntPtr arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                Node arg_0_conv = (Node)GenericMarshaler.ToObjInstance(arg_0);
                // An enum cast from Int32 does not check that the value names a SplitMeshPolicy
                // member. For example, 99 becomes (SplitMeshPolicy)99 and is passed on, leaving
                // any rejection to SplitMesh.
                SplitMeshPolicy arg_1_conv = (SplitMeshPolicy)arg_1;
                PolygonModifier.SplitMesh((Node)arg_0_conv, (SplitMeshPolicy)arg_1_conv, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This Scene variant of SplitMesh takes one flag instead of two. It returns nothing, so
        /// its only effect is on the scene behind the handle.
        /// </summary>
        public static void call_001_SplitMesh(IntPtr arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                Scene arg_0_conv = (Scene)GenericMarshaler.ToObjInstance(arg_0);
                SplitMeshPolicy arg_1_conv = (SplitMeshPolicy)arg_1;
                PolygonModifier.SplitMesh((Scene)arg_0_conv, (SplitMeshPolicy)arg_1_conv, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the Node and Scene variants, this Mesh variant returns a result handle.
        /// </summary>
        public static IntPtr call_002_SplitMesh(IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                SplitMeshPolicy arg_1_conv = (SplitMeshPolicy)arg_1;
                Mesh plResult = PolygonModifier.SplitMesh((Mesh)arg_0_conv, (SplitMeshPolicy)arg_1_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Scene and Mesh overloads share the IntPtr signature, and the suffix picks which cast
        /// is applied.
        /// </summary>
        public static void call_000_BuildTangentBinormal(IntPtr arg_0)
        {
            try
            {
                Scene arg_0_conv = (Scene)GenericMarshaler.ToObjInstance(arg_0);
                PolygonModifier.BuildTangentBinormal((Scene)arg_0_conv);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_001_BuildTangentBinormal(IntPtr arg_0)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                PolygonModifier.BuildTangentBinormal((Mesh)arg_0_conv);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GenerateNormal result as a handle, or IntPtr.Zero after a failed cast or
        /// library error.
        /// </summary>
        public static IntPtr call_000_GenerateNormal(IntPtr arg_0)
        {
            try
            {
                Mesh arg_0_conv = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                Mesh plResult = PolygonModifier.GenerateNormal((Mesh)arg_0_conv);
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
