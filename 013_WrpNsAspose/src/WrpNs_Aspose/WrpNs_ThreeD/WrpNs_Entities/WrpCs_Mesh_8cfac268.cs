/*
 * Exposes Aspose.ThreeD.Entities.Mesh to a foreign caller through flat static entry points that
 * pass objects as nint handles. Each entry point turns its handle arguments back into managed
 * objects with GenericMarshaler, calls one Mesh constructor, method or property, and converts the
 * result back into a handle or a plain value. Matrix4 arguments arrive as VariantArg pointers that
 * hold a GCHandle, and they are unwrapped inline. Every entry point catches
 * PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException. It then returns 0, or nothing for void methods, so no managed
 * exception crosses the boundary.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;


    /// <summary>
    /// Mesh
    /// </summary>

public static partial class WrpCs_Mesh_8CFAC268
{

    /// <summary>
    /// Wraps the parameterless Mesh constructor. FromNotNullInstance fits here because a newly
    /// constructed object is never null, and a return of 0 comes from the catch blocks.
    /// </summary>
    public static nint ctor_000_Mesh()
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh(
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported through ExchangeHost, so the caller only sees 0.
            return 0;
        }
        catch (Exception exc) {
            // Any other failure, such as a failed cast or an exception thrown inside the Mesh
            // constructor, goes to ExchangeHost before 0 is returned.
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The textureData handle is resolved with ToObjInstance and cast to TextureData. A handle to
    /// an object of another type makes the cast throw InvalidCastException, which lands in the
    /// general catch.
    /// </summary>
    public static nint ctor_001_Mesh(nint WrpArg_textureData)
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh(
        (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(WrpArg_textureData)
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// localToWorld is dereferenced without a null check, so the VariantArg pointer must be valid.
    /// When Kind is 1, the GCHandle target is a SiApiStruct&lt;Matrix4&gt; and its Value is taken.
    /// For any other Kind, the target itself is unboxed as Matrix4, and a target of the wrong type
    /// throws InvalidCastException into the general catch.
    /// </summary>
    public static unsafe nint ctor_002_Mesh(nint WrpArg_textureData, VariantArg* WrpArg_localToWorld)
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh(
        (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(WrpArg_textureData),
        (*WrpArg_localToWorld).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr((*WrpArg_localToWorld).Value).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr((*WrpArg_localToWorld).Value).Target
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Unwraps the matrix with the same Kind test as ctor_002_Mesh. MarshalAs(UnmanagedType.I1)
    /// makes hasUv cross the boundary as a one-byte boolean.
    /// </summary>
    public static unsafe nint ctor_003_Mesh(nint WrpArg_textureData, [MarshalAs(UnmanagedType.I1)] bool WrpArg_hasUv, VariantArg* WrpArg_localToWorld)
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh(
        (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(WrpArg_textureData),
        WrpArg_hasUv,
        (*WrpArg_localToWorld).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr((*WrpArg_localToWorld).Value).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr((*WrpArg_localToWorld).Value).Target
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The mesh name arrives as a PyStringArg pointer and is converted with
    /// GenericMarshaler.ToString before the constructor runs, so a conversion failure means no Mesh
    /// is created.
    /// </summary>
    public static unsafe nint ctor_004_Mesh(PyStringArg* WrpArg_meshName)
    {
        try
        {
            var instArgRes = GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Mesh(
        GenericMarshaler.ToString(WrpArg_meshName)
        ));











            return instArgRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Converts the variant into the index array with SiApiArray_A4A29720.ToProtoArray and forwards
    /// startIndex and length unchanged. This wrapper checks neither value against the array length.
    /// Because the method is void, the exception report is the only sign of a failure.
    /// </summary>
    public static unsafe void call_000_CreatePolygon(nint arg_self, VariantArg* WrpArg_arrayIndices, int WrpArg_startIndex, int WrpArg_length)
    {
        try
        {((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(
                SiApiArray_A4A29720.ToProtoArray(WrpArg_arrayIndices, PyExceptionOrigin.PyInterrupt),
    WrpArg_startIndex,
    WrpArg_length
);
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// This overload converts the index array the same way but passes it without a start or length.
    /// </summary>
    public static unsafe void call_001_CreatePolygon(nint arg_self, VariantArg* WrpArg_arrayIndices)
    {
        try
        {((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(
                SiApiArray_A4A29720.ToProtoArray(WrpArg_arrayIndices, PyExceptionOrigin.PyInterrupt)
);
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The four indices go straight to CreatePolygon with no check in this wrapper.
    /// </summary>
    public static void call_002_CreatePolygon(nint arg_self, int WrpArg_index0, int WrpArg_index1, int WrpArg_index2, int WrpArg_index3)
    {
        try
        {((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(
    WrpArg_index0,
    WrpArg_index1,
    WrpArg_index2,
    WrpArg_index3
);
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// This three-index form of the same call also forwards its indices unchecked.
    /// </summary>
    public static void call_003_CreatePolygon(nint arg_self, int WrpArg_index0, int WrpArg_index1, int WrpArg_index2)
    {
        try
        {((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon(
    WrpArg_index0,
    WrpArg_index1,
    WrpArg_index2
);
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The Optimize result goes through FromObjInstance, not FromNotNullInstance, because a method
    /// result, unlike a new object, is not known here to be non-null.
    /// </summary>
    public static nint call_000_Optimize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool WrpArg_triangulated)
    {
        try
        {
            var selfRes = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Optimize(
    WrpArg_triangulated
));











            return selfRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// This overload also forwards the three float arguments unchanged, in the order Optimize
    /// declares them.
    /// </summary>
    public static nint call_001_Optimize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool WrpArg_triangulated, float WrpArg_cosineNormalAngle, float WrpArg_weldUvAngle, float WrpArg_weldVertexAngle)
    {
        try
        {
            var selfRes = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Optimize(
    WrpArg_triangulated,
    WrpArg_cosineNormalAngle,
    WrpArg_weldUvAngle,
    WrpArg_weldVertexAngle
));











            return selfRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// polyIndex is passed on unchecked. A result of 0 comes both from the Mesh call and from
    /// either catch block, so the value alone does not show whether the call failed.
    /// </summary>
    public static int call_000_GetPolygonSize(nint arg_self, int WrpArg_polyIndex)
    {
        try
        {
            var result = ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).GetPolygonSize(
    WrpArg_polyIndex
);
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Calls ToMesh on the Mesh behind arg_self and returns its result through FromObjInstance.
    /// </summary>
    public static nint call_000_ToMesh(nint arg_self)
    {
        try
        {
            var result = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).ToMesh(
));
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Static entry point with no self handle: the operation code and both meshes arrive as
    /// arguments, and each matrix comes with an int flag that says whether it is present.
    /// </summary>
    public static unsafe nint call_000_DoBoolean(int WrpArg_booleanOperation, nint WrpArg_leftMesh, int argHasValue_leftLocalToWorld, VariantArg* WrpArg_leftLocalToWorld, nint WrpArg_rightMesh, int argHasValue_rightLocalToWorld, VariantArg* WrpArg_rightLocalToWorld)
    {
        try
        {
            Nullable<Aspose.ThreeD.Utilities.Matrix4> nlbl_WrpArg_leftLocalToWorld;
            // The matrix starts as null, so a zero flag passes no matrix to DoBoolean. In that
            // case the VariantArg pointer is never dereferenced and may be invalid.
            nlbl_WrpArg_leftLocalToWorld = default;
            if (argHasValue_leftLocalToWorld != 0)
            {
                // A nonzero flag unwraps the matrix with the same Kind test that the constructors
                // use.
                nlbl_WrpArg_leftLocalToWorld = new Nullable<Aspose.ThreeD.Utilities.Matrix4>(
        (*WrpArg_leftLocalToWorld).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr((*WrpArg_leftLocalToWorld).Value).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr((*WrpArg_leftLocalToWorld).Value).Target
        );
            }
            // The right matrix follows the same rule independently, so either, both or neither
            // matrix may be null.
            Nullable<Aspose.ThreeD.Utilities.Matrix4> nlbl_WrpArg_rightLocalToWorld;
            nlbl_WrpArg_rightLocalToWorld = default;
            if (argHasValue_rightLocalToWorld != 0)
            {
                nlbl_WrpArg_rightLocalToWorld = new Nullable<Aspose.ThreeD.Utilities.Matrix4>(
        (*WrpArg_rightLocalToWorld).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr((*WrpArg_rightLocalToWorld).Value).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr((*WrpArg_rightLocalToWorld).Value).Target
        );
            }
            // The operation int is cast straight to BooleanOperation. C# enum casts do not check
            // the value against the defined members, and this wrapper does not check it either.
            // Both meshes are resolved in argument order before DoBoolean runs.
            var result = GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.DoBoolean(
    (Aspose.ThreeD.Entities.BooleanOperation)WrpArg_booleanOperation,
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_leftMesh),
    nlbl_WrpArg_leftLocalToWorld,
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_rightMesh),
    nlbl_WrpArg_rightLocalToWorld
));
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Static two-mesh operation: a and b are resolved in order, passed to Mesh.Union, and the
    /// result goes back through FromObjInstance.
    /// </summary>
    public static nint call_000_Union(nint WrpArg_a, nint WrpArg_b)
    {
        try
        {
            var result = GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.Union(
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_a),
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_b)
));
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Same shape as Union, but it calls Mesh.Difference and keeps a as the first argument and b as
    /// the second.
    /// </summary>
    public static nint call_000_Difference(nint WrpArg_a, nint WrpArg_b)
    {
        try
        {
            var result = GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.Difference(
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_a),
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_b)
));
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Same shape again, calling Mesh.Intersect with a and b in that order.
    /// </summary>
    public static nint call_000_Intersect(nint WrpArg_a, nint WrpArg_b)
    {
        try
        {
            var result = GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Mesh.Intersect(
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_a),
    (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(WrpArg_b)
))
;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Triangulate runs on the mesh behind arg_self, and its result is returned as a handle like
    /// the other calls that produce a mesh.
    /// </summary>
    public static nint call_000_Triangulate(nint arg_self)
    {
        try
        {
            var result = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Triangulate(
))
;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The collection is not returned as a handle. ProtoObjectMarshaler writes the Edges collection
    /// into the PyCollectionArg that the caller supplies, so argRes must point to valid memory.
    /// </summary>
    public static unsafe void get_Edges(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Edges, argRes);
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// As with GetPolygonSize, a result of 0 means either that the mesh has no polygons or that an
    /// exception was caught.
    /// </summary>
    public static int get_PolygonCount(nint arg_self)
    {
        try
        {
            var result = ((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).PolygonCount;
            return result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Polygons are written into argRes the same way as Edges.
    /// </summary>
    public static unsafe void get_Polygons(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(arg_self)).Polygons, argRes);
        }
        catch (PyInterruptContextException)
        {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }
}
