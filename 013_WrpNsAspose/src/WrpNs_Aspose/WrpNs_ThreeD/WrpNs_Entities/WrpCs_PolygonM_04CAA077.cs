/*
 * Exposes the static mesh operations of PolygonModifier (triangulation, merging, scaling, UV,
 * normal and tangent generation, splitting, transform baking) to a foreign caller as flat static
 * entry points, plus a group of btp_ helpers for casting and type lookup. Every entry point
 * follows one path: turn incoming handles back into managed objects through GenericMarshaler, cast
 * them to the expected parameter types, call PolygonModifier, and turn any result back into a
 * handle with FromObjInstance. No state is kept between calls. No exception escapes the try
 * blocks: a PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.ThreeD.Utilities;
    using Aspose.ThreeD;
    using Aspose.ThreeD.Entities;

    /// <summary>
    /// Overloads of one managed method carry a numeric prefix (call_000, call_001, …) so each can
    /// have its own flat signature. The Triangulate, SplitMesh and similar methods with a void
    /// return only report failure through ExchangeHost, because they have no value to return.
    /// </summary>
    public static class WrpCs_PolygonM_04CAA077
    {
        /// <summary>
        /// Triangulates a whole Scene in place. The handle is cast to Scene, so a handle to any
        /// other type raises InvalidCastException, which the general catch reports.
        /// </summary>
        public static void call_000_Triangulate(IntPtr arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.Triangulate(
                    (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                // Only exceptions other than the interrupt reach this call, so an interrupt leaves
                // nothing reported.
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Triangulates one Mesh and returns a handle to the mesh that Triangulate produces.
        /// Nothing in this method changes the input handle.
        /// </summary>
        public static IntPtr call_001_Triangulate(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.Triangulate(
                        (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            // Reached only when the try block threw, so a zero handle here means failure rather
            // than a real result.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Triangulates from two variant lists and a bool. It returns the Int32[][] result as a
        /// handle and hands back a Vector3[] through the out pointer argOut_3. The same out handle
        /// is also stored in the first slot of argTrPinHandleStack.
        /// </summary>
        public static unsafe IntPtr call_002_Triangulate(VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3, void** argOut_3, void** argTrPinHandleStack)
        {
            System.Int32[][] result5;
            Aspose.ThreeD.Utilities.Vector3[] resultOut3;
            // Holds the out-array handle first and is then reused for the return handle, so its
            // final value is the Int32[][] result or zero.
            IntPtr result6;
            try
            {
                resultOut3 = SiApiArray_361B67C0.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt);
                // The two lists are converted by different helpers because the second one takes an
                // extra null argument. resultOut3 receives the out array that Triangulate
                // produces.
                result5 = Aspose.ThreeD.Entities.PolygonModifier.Triangulate(
                    WrpCntList_6FDAD6C7.ToProtoList(arg_0), WrpCntList_DAF680C1.ToProtoList(arg_1, null), arg_2, out resultOut3);
                var refOut3 = argOut_3;
                // The out array is converted and written before the main result. If converting
                // result5 later throws, *argOut_3 is already set while the method still returns
                // zero.
                result6 = (System.IntPtr)GenericMarshaler.FromObjInstance(resultOut3);
                *refOut3 = (void*)(System.IntPtr)(result6);
                *((IntPtr*)(argTrPinHandleStack)) = *((IntPtr*)(argOut_3));
                // Overwrites result6 with the handle of the Int32[][] result. From here on, the
                // out handle lives only in the two pointer slots.
                result6 = (System.IntPtr)GenericMarshaler.FromObjInstance(result5);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the interrupt comes before the writes to argOut_3, those slots keep whatever
                // the caller put in them.
                result6 = IntPtr.Zero;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                result6 = IntPtr.Zero;
            }
            finally
            {
            }
            return result6;
        }
        /// <summary>
        /// List-and-list overload: it has no bool and no out array, and returns only the handle of
        /// the Triangulate result.
        /// </summary>
        public static unsafe IntPtr call_003_Triangulate(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.Triangulate(
                        WrpCntList_6FDAD6C7.ToProtoList(arg_0), WrpCntList_DAF680C1.ToProtoList(arg_1, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Same as call_003_Triangulate except that the second argument is converted as an array by
        /// SiApiArray_A4A29720, with PyExceptionOrigin.PyInterrupt as its origin.
        /// </summary>
        public static unsafe IntPtr call_004_Triangulate(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.Triangulate(
                        WrpCntList_6FDAD6C7.ToProtoList(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Single-list overload, which returns the handle of the Triangulate result.
        /// </summary>
        public static unsafe IntPtr call_005_Triangulate(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.Triangulate(
                        WrpCntList_6FDAD6C7.ToProtoList(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Merges the meshes of a whole Scene and returns a handle to the merged result.
        /// </summary>
        public static IntPtr call_000_MergeMesh(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.MergeMesh(
                        (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Merges the meshes given in a variant list, converted by WrpCntList_F44BC945 with a null
        /// second argument, and returns the merged result's handle.
        /// </summary>
        public static unsafe IntPtr call_001_MergeMesh(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.MergeMesh(
                        WrpCntList_F44BC945.ToProtoList(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Merges the meshes reached from one Node. The handle must refer to a Node, or the cast
        /// throws and the call returns zero.
        /// </summary>
        public static IntPtr call_002_MergeMesh(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.MergeMesh(
                        (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Scales a Scene by a Vector3 passed as a VariantArg. Kind 1 means Value is a GCHandle to
        /// an SiApiStruct&lt;Vector3&gt; whose Value field holds the vector. Any other Kind treats
        /// the GCHandle target as a boxed Vector3 and unboxes it directly. The handle of Scale's
        /// result is returned.
        /// </summary>
        public static unsafe IntPtr call_000_Scale(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.Scale(
                        (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Node overload of Scale. It decodes the Vector3 the same way, by Kind, but returns
        /// nothing, so a failure shows only as a reported exception.
        /// </summary>
        public static unsafe void call_001_Scale(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.Scale(
                    (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Generates UVs for a Mesh using a given VertexElementNormal, and returns the handle of
        /// the result GenerateUV produces.
        /// </summary>
        public static IntPtr call_000_GenerateUV(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.GenerateUV(
                        (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Entities.VertexElementNormal)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Overload without a normal element, which passes the Mesh alone to GenerateUV.
        /// </summary>
        public static IntPtr call_001_GenerateUV(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.GenerateUV(
                        (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Splits the meshes under a Node. arg_1 is cast straight to SplitMeshPolicy, and a C# enum
        /// cast does no range check, so any int reaches SplitMesh unchanged. The two bools are
        /// marshalled as single bytes.
        /// </summary>
        public static void call_000_SplitMesh(IntPtr arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.SplitMesh(
                    (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Entities.SplitMeshPolicy)arg_1, arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Scene overload of SplitMesh, with one bool flag and no return value. The policy cast is
        /// the same unchecked int-to-enum cast.
        /// </summary>
        public static void call_001_SplitMesh(IntPtr arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.SplitMesh(
                    (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Entities.SplitMeshPolicy)arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Mesh overload of SplitMesh. It returns a handle to the split result, or zero on failure.
        /// </summary>
        public static IntPtr call_002_SplitMesh(IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.SplitMesh(
                        (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Entities.SplitMeshPolicy)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Builds tangent and binormal data for a whole Scene in place. It returns nothing.
        /// </summary>
        public static void call_000_BuildTangentBinormal(IntPtr arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.BuildTangentBinormal(
                    (Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Mesh overload of BuildTangentBinormal, which also returns nothing.
        /// </summary>
        public static void call_001_BuildTangentBinormal(IntPtr arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.BuildTangentBinormal(
                    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Applies a Matrix4 to a Node. The matrix is read with the same Kind rule as the Scale
        /// vector: Kind 1 unwraps SiApiStruct&lt;Matrix4&gt;.Value, and any other Kind unboxes the
        /// GCHandle target as Matrix4.
        /// </summary>
        public static unsafe void call_000_ApplyTransform(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Aspose.ThreeD.Entities.PolygonModifier.ApplyTransform(
                    (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Generates normals for a Mesh and returns the handle of the GenerateNormal result.
        /// </summary>
        public static IntPtr call_000_GenerateNormal(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.ThreeD.Entities.PolygonModifier.GenerateNormal(
                        (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
            }
            finally
            {
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Checked cast of a variant to PolygonModifier. It returns 1 and writes a handle on
        /// success, 0 when the value is another type, and -1 when an exception occurred (an
        /// interrupt included).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Aspose.ThreeD.Entities.PolygonModifier result7;
            try
            {
                var result8 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and whatever FromObjInstance makes
                // of null is written out.
                if (result8 == null)
                {
                    *argOut_1 = (void*)(System.IntPtr)GenericMarshaler.FromObjInstance(result8);
                    return 1;
                }
                // The 'as' cast yields null for a non-null value of another type, which falls
                // through to the return of 0.
                result7 = result8 as Aspose.ThreeD.Entities.PolygonModifier;
                if (result7 != null)
                {
                    *argOut_1 = (void*)(System.IntPtr)GenericMarshaler.FromObjInstance(result7);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return -1;
            }
            finally
            {
            }
            return 0;
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance, so the null case
        /// has no special branch. A value of another type returns 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result9 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.PolygonModifier;
                if (result9 != null)
                {
                    *argOut_1 = (void*)(System.IntPtr)GenericMarshaler.FromObjInstance(result9);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return -1;
            }
            finally
            {
            }
            return 0;
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method. It returns
        /// 1 only when the object is a PolygonModifier.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.PolygonModifier ? 1 : 0;
        }
        /// <summary>
        /// Unchecked reinterpretation: a hard cast to PolygonModifier. A mismatch throws
        /// InvalidCastException, which is reported and gives 0. Unlike the cast helpers, success is
        /// 1 and every failure, an interrupt included, is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(
                    (Aspose.ThreeD.Entities.PolygonModifier)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of PolygonModifier. It returns 1, or 0 if converting
        /// that object threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(IntPtr)(GenericMarshaler.FromObjInstance(typeof (Aspose.ThreeD.Entities.PolygonModifier)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc0)
            {
                ExchangeHost.ReportException(exc0);
                return 0;
            }
            finally
            {
            }
        }
    }
}
