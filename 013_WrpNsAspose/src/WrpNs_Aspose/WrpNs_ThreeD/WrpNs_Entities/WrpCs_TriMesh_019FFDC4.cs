/*
 * Exposes the triangle mesh type of the 3D library to a native host as flat static entry points.
 * Each ctor_, call_ and get_ method turns incoming handles, strings, byte buffers and stream or
 * array variants into managed values through GenericMarshaler and related converters, calls the
 * matching TriMesh member, and converts the result back to a handle or a plain value. Every entry
 * point except btp_IsAssignable wraps its work in a try block. That block swallows an interrupt,
 * passes any other exception to ExchangeHost.ReportException, and then returns a neutral value or
 * leaves its output slot unwritten. Building a mesh by hand goes through BeginVertex, EndVertex
 * and AddTriangle on the same mesh handle, and the btp_ methods at the end give the host type
 * checks and casts for TriMesh.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    ///             Represents a triangle mesh
    /// </summary>
    public static class WrpCs_TriMesh_019FFDC4
    {
        /// <summary>
        ///             Initialize an instance of TriMesh
        /// </summary>
        /// <param name="name">The name of TriMesh</param>
        /// <param name="vertexDeclaration">Vertex declaration.</param>
        public static unsafe IntPtr ctor_000_TriMesh(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            // The try block keeps every exception from the conversions or the constructor on this
            // side of the boundary, and the host sees IntPtr.Zero instead of a handle.
            try
            {
                // The name comes in as a PyStringArg pointer and is turned into a string by
                // ToString. The declaration handle is resolved and cast, so a handle to an object
                // of any other type throws InvalidCastException and ends in the general catch.
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.TriMesh(GenericMarshaler.ToString(iarg_0), (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle with nothing reported, unlike the general
                // catch below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure is handed to the host through ReportException before the zero
                // handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Create a new `TriMesh` from a `Mesh`, triangulate the mesh if needed
        /// </summary>
        public static IntPtr call_000_FromMesh(IntPtr iarg_0, IntPtr iarg_1)
        {
            // This overload takes the vertex declaration first and the mesh second.
            // call_001_FromMesh takes the mesh first and a flag instead, so the two are told apart
            // only by their suffix.
            try
            {
                // The library result is converted with FromObjInstance, the path used here for
                // references returned by the library, byte arrays aside. FromNotNullInstance is
                // kept for new objects and struct wrappers.
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Entities.TriMesh.FromMesh((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // A wrong-typed mesh or declaration handle fails the cast and lands in the general
                // catch below, which reports it before returning zero.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Create a new `TriMesh` from a `Mesh`, triangulate the mesh if needed
        /// </summary>
        public static IntPtr call_001_FromMesh(IntPtr iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                // The flag arrives as a single byte because of the I1 marshalling attribute and is
                // passed to FromMesh unchanged, with a zero byte meaning false.
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Entities.TriMesh.FromMesh((global::Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Convert the indices into an array.
        /// </summary>
        public static unsafe void call_000_IndicesToArray(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The handle is resolved and cast before anything is written, so a bad handle
                // leaves the caller's output slot untouched.
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The declared element type of __ret selects the IndicesToArray overload: ushort
                // here gives 16-bit indices, while call_001 declares int[] for 32-bit ones.
                ushort[] __ret;
                object_self.IndicesToArray(out __ret);
                *oarg_0 = GenericMarshaler.FromObjInstance(__ret);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // With a void return, the report is the only sign of failure, and *oarg_0 keeps
                // whatever the caller stored there before the call.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Convert the indices into an array.
        /// </summary>
        public static unsafe void call_001_IndicesToArray(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // Declaring int[] picks the 32-bit IndicesToArray overload; otherwise this matches
                // call_000_IndicesToArray step for step.
                int[] __ret;
                object_self.IndicesToArray(out __ret);
                *oarg_0 = GenericMarshaler.FromObjInstance(__ret);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Create a copy of another TriMesh
        /// </summary>
        /// <param name="vertexDeclaration">
        ///             If the vertex declaration is set, then this method will convert the other mesh's vertex to the new layout.
        /// </param>
        public static IntPtr call_000_CopyFrom(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // CopyFrom is static, so no self handle is taken. The source mesh handle comes
                // first and the target vertex declaration second, and the copy is returned as a
                // handle.
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Entities.TriMesh.CopyFrom((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Start to add a vertex, must call EndVertex() to end this operation.
        /// </summary>
        public static IntPtr call_000_BeginVertex(IntPtr self)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The object returned by BeginVertex goes back to the host as a handle. It is
                // obtained from the same mesh handle that call_000_EndVertex must later receive.
                var object_return = object_self.BeginVertex();
                return GenericMarshaler.FromObjInstance(object_return);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Complete a vertex adding job and returns the vertex index
        /// </summary>
        public static int call_000_EndVertex(IntPtr self)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The index returned here is the kind of value AddTriangle takes for each corner
                // of a triangle.
                int object_return = object_self.EndVertex();
                return object_return;
            }
            catch (PyInterruptContextException)
            {
                // On failure 0 comes back, the same value a real vertex index of 0 would have;
                // only the general catch also reports the error.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Write all vertices to a stream
        /// </summary>
        public static unsafe void call_000_WriteVerticesTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The stream argument arrives as a VariantArg and is adapted by
                // WrpStream.ToProtoStream before the mesh writes its vertices into it.
                object_self.WriteVerticesTo(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Write all indices (16 bits unsigned short each index) to a stream
        /// </summary>
        public static unsafe void call_000_Write16bIndicesTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The stream is adapted as in call_000_WriteVerticesTo; only the index width
                // differs from call_000_Write32bIndicesTo.
                object_self.Write16bIndicesTo(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Write all indices (32 bits unsigned int each index) to a stream
        /// </summary>
        public static unsafe void call_000_Write32bIndicesTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // This is the 32-bit counterpart of the entry point above, with the same stream
                // handling and failure behaviour.
                object_self.Write32bIndicesTo(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Copy back vertex bytes in this vertex buffer
        /// </summary>
        public static IntPtr call_000_VerticesToArray(IntPtr self)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                var object_return = object_self.VerticesToArray();
                // The byte array goes back through FromBytes, the byte-buffer converter, and not
                // through FromObjInstance as the index arrays do.
                return GenericMarshaler.FromBytes(object_return);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Create a new TriMesh instance from raw data
        /// </summary>
        public static unsafe IntPtr call_000_FromRawData(IntPtr iarg_0, PyBytesArg* iarg_1, VariantArg* iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3)
        {
            try
            {
                // The arguments are taken in this order: the vertex declaration handle, the raw
                // vertex bytes via ToBytes, an index array converted from a VariantArg by
                // SiApiArray_1C150A13.ToProtoArray with PyExceptionOrigin.PyInterrupt, and a
                // one-byte flag. All four go to FromRawData, whose result returns as a handle.
                return GenericMarshaler.FromObjInstance(global::Aspose.ThreeD.Entities.TriMesh.FromRawData((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToBytes(iarg_1), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Load vertex values from raw array.
        /// </summary>
        public static unsafe void call_000_LoadVerticesFromBytes(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The byte buffer is converted with ToBytes and loaded into the mesh resolved from
                // self.
                object_self.LoadVerticesFromBytes(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Add a triangle using index, note that the triangle is defined using counter-clockwise vertices
        /// </summary>
        public static void call_000_AddTriangle(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                global::Aspose.ThreeD.Entities.TriMesh object_self = (global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self);
                // The three indices go through unchanged and in the given order. Because the
                // library reads them as counter-clockwise, swapping any two of them reverses the
                // triangle's winding.
                object_self.AddTriangle(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             Read field as Vector4 values
        /// </summary>
        public static IntPtr call_000_ReadVector4(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Every Read* entry point takes a vertex index and a VertexField handle. The
                // vector result is wrapped in a new SiApiStruct so it can travel as a handle, and
                // FromNotNullInstance applies because that wrapper is never null.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadVector4(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Read field as FVector4 values
        /// </summary>
        public static IntPtr call_000_ReadFVector4(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                // This has the same shape as call_000_ReadVector4 and differs only in the struct
                // type wrapped for the host.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadFVector4(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Read field as Vector3 values
        /// </summary>
        public static IntPtr call_000_ReadVector3(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadVector3(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Read field as FVector3 values
        /// </summary>
        public static IntPtr call_000_ReadFVector3(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                // This has the same shape as call_000_ReadVector3 and differs only in the vector
                // type returned.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.FVector3>(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadFVector3(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Read field as Vector2 values
        /// </summary>
        public static IntPtr call_000_ReadVector2(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadVector2(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Read field as FVector2 values
        /// </summary>
        public static IntPtr call_000_ReadFVector2(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.FVector2>(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadFVector2(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Read field as double values, only the first component if field is with several floats
        /// </summary>
        public static double call_000_ReadDouble(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Scalar reads return the number directly, with no struct wrapper or handle.
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadDouble(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // 0 is also a legal field value, so a zero result alone does not show failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Read field as float values, only the first component if field is with several floats
        /// </summary>
        public static float call_000_ReadFloat(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).ReadFloat(iarg_0, (global::Aspose.ThreeD.Utilities.VertexField)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Vertex declaration
        /// </summary>
        public static IntPtr get_VertexDeclaration(IntPtr self)
        {
            try
            {
                // The declaration goes back as a handle; it is the same kind of object the
                // constructor, FromMesh and FromRawData take as input.
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).VertexDeclaration);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             Get the vertices count in this mesh
        /// </summary>
        public static int get_VerticesCount(IntPtr self)
        {
            try
            {
                // The count getters return 0 on failure, the same value an empty mesh would give.
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).VerticesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Get the indices count
        /// </summary>
        public static int get_IndicesCount(IntPtr self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).IndicesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Get the vertices count if all vertices don't share the same index
        /// </summary>
        public static int get_UnmergedVerticesCount(IntPtr self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).UnmergedVerticesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Get the vertex buffer capacity
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                // Capacity, VerticesSizeInBytes and the other getters share one pattern: read a
                // single property and return it, or return 0 after an exception.
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///             Get the vertices array size in bytes
        /// </summary>
        public static int get_VerticesSizeInBytes(IntPtr self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(self)).VerticesSizeInBytes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts a variant to TriMesh. It returns 1 and writes the handle for a TriMesh or for
        /// null, returns 0 for any other object with the slot left unwritten, and returns -1 after
        /// an exception. For example, a variant holding a TrimmedCurve yields 0, while a null
        /// variant yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, as null converts to any reference type
                // in C#, and the slot receives the converted null.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst as global::Aspose.ThreeD.Entities.TriMesh is {} casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets an exception apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
        /// null branch, so a match returns 1, a mismatch 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Entities.TriMesh is {} casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle resolves to a TriMesh or a subtype and 0 otherwise. With no
        /// try block, an exception from resolving the handle is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Entities.TriMesh ? 1 : 0;
        }

        /// <summary>
        /// This is a hard cast: a handle to another type throws, and the method returns 0 after
        /// reporting, so its codes are 1 and 0 and never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.TriMesh)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type for TriMesh, with return code 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.TriMesh));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
