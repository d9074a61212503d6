/*
 * Exposes the TriMesh entity to an external host through static entry points. Each one turns
 * incoming handles into managed objects with GenericMarshaler, calls the matching TriMesh
 * constructor, method or property, and wraps the result back into a handle or returns it as a
 * plain value. The class keeps no state of its own: everything lives in the TriMesh object behind
 * each handle. Every entry point except btp_IsAssignable catches exceptions. It returns a neutral
 * value (IntPtr.Zero, 0, 0d, 0f, or -1 for two cast handlers) and reports non-interrupt exceptions
 * to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_TriMesh_F39C68D4 //@Aspose.ThreeD.Entities.TriMesh
	{

#region Constructors

		/// <summary>
		/// Builds a new TriMesh from a string argument and a vertex declaration handle. The result
		/// uses FromNotNullInstance because a constructor call can never yield null. On any failure
		/// the caller gets IntPtr.Zero instead of a handle.
		/// </summary>
		public static unsafe IntPtr ctor_000_TriMesh(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				string param0;
				VertexDeclaration param1;

				param0 = GenericMarshaler.ToString(arg_0);
				param1 = (VertexDeclaration)GenericMarshaler.ToObjInstance(arg_1);

				return GenericMarshaler.FromNotNullInstance(new TriMesh(param0, param1));

			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without calling ExchangeHost.ReportException,
				// unlike the general catch below.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

#endregion //Constructors

#region Methods

		/// <summary>
		/// Forwards to the static TriMesh.FromMesh overload that takes a vertex declaration and a
		/// mesh. The returned object is wrapped with FromObjInstance, and failures give
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_FromMesh(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				VertexDeclaration param0;
				Mesh param1;

				param0 = (VertexDeclaration)GenericMarshaler.ToObjInstance(arg_0);
				param1 = (Mesh)GenericMarshaler.ToObjInstance(arg_1);

				return GenericMarshaler.FromObjInstance(TriMesh.FromMesh(param0, param1));

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Forwards to the FromMesh overload that takes a mesh and a flag.
		/// MarshalAs(UnmanagedType.I1) makes the flag cross the boundary as a one-byte boolean.
		/// </summary>
		public static IntPtr call_001_FromMesh(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
		{
			try
			{
				Mesh param0;
				Boolean param1;

				param0 = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
				param1 = arg_1;

				return GenericMarshaler.FromObjInstance(TriMesh.FromMesh(param0, param1));

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Fills a UInt16 index array through the out parameter of IndicesToArray. It writes the
		/// array's handle to argOut_0 and also stores the same pointer in the first slot of
		/// argTrPinHandleStack. The method returns nothing, so on failure neither output slot is
		/// written by this code and the exception is only reported.
		/// </summary>
		public static unsafe void call_000_IndicesToArray(IntPtr arg_self, VariantArg* arg_0, void** argOut_0, void** argTrPinHandleStack)
		{
			try
			{
				UInt16[] param0;

				param0 = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				((TriMesh)GenericMarshaler.ToObjInstance(arg_self)).IndicesToArray(out param0);


				//param0 is out argument
				*argOut_0 = GenericMarshaler.FromObjInstance(param0).ToPointer();
				*((IntPtr*)argTrPinHandleStack) = (IntPtr)(*argOut_0);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same flow as the UInt16 overload above, but selects the IndicesToArray overload that
		/// produces Int32 indices. The handle is again written both to argOut_0 and to the first
		/// slot of argTrPinHandleStack.
		/// </summary>
		public static unsafe void call_001_IndicesToArray(IntPtr arg_self, VariantArg* arg_0, void** argOut_0, void** argTrPinHandleStack)
		{
			try
			{
				Int32[] param0;

				param0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				((TriMesh)GenericMarshaler.ToObjInstance(arg_self)).IndicesToArray(out param0);


				//param0 is out argument
				*argOut_0 = GenericMarshaler.FromObjInstance(param0).ToPointer();
				*((IntPtr*)argTrPinHandleStack) = (IntPtr)(*argOut_0);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Calls the static TriMesh.CopyFrom with a source TriMesh handle and a vertex declaration
		/// handle. It returns the wrapped result, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr call_000_CopyFrom(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh param0;
				VertexDeclaration param1;

				param0 = (TriMesh)GenericMarshaler.ToObjInstance(arg_0);
				param1 = (VertexDeclaration)GenericMarshaler.ToObjInstance(arg_1);

				return GenericMarshaler.FromObjInstance(TriMesh.CopyFrom(param0, param1));

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the object produced by BeginVertex on the TriMesh behind arg_self as a handle.
		/// </summary>
		public static IntPtr call_000_BeginVertex(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromObjInstance(obj.BeginVertex());

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes the Int32 from EndVertex straight back. On failure it returns 0, which the caller
		/// cannot tell apart from a real result of 0 without the reported exception.
		/// </summary>
		public static Int32 call_000_EndVertex(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return obj.EndVertex();

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Turns the variant argument into a System.IO.Stream with WrpStream.ToProtoStream, passing
		/// null as the second argument. It then has the mesh write its vertices into that stream.
		/// </summary>
		public static unsafe void call_000_WriteVerticesTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				TriMesh obj;
				System.IO.Stream param0;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = WrpStream.ToProtoStream(arg_0, null);

				obj.WriteVerticesTo(param0);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Like WriteVerticesTo, but the mesh writes its indices to the converted stream using
		/// Write16bIndicesTo.
		/// </summary>
		public static unsafe void call_000_Write16bIndicesTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				TriMesh obj;
				System.IO.Stream param0;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = WrpStream.ToProtoStream(arg_0, null);

				obj.Write16bIndicesTo(param0);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Like WriteVerticesTo, but the mesh writes its indices to the converted stream using
		/// Write32bIndicesTo.
		/// </summary>
		public static unsafe void call_000_Write32bIndicesTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				TriMesh obj;
				System.IO.Stream param0;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = WrpStream.ToProtoStream(arg_0, null);

				obj.Write32bIndicesTo(param0);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the byte array from VerticesToArray through GenericMarshaler.FromBytes rather
		/// than as an object handle.
		/// </summary>
		public static IntPtr call_000_VerticesToArray(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromBytes(obj.VerticesToArray());

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Calls the static TriMesh.FromRawData with four converted arguments in order: the
		/// declaration handle, a bytes argument, an Int32 array converted from a variant, and a
		/// one-byte boolean flag. On failure it returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_FromRawData(IntPtr arg_0, PyBytesArg* arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3)
		{
			try
			{
				VertexDeclaration param0;
				Byte[] param1;
				Int32[] param2;
				Boolean param3;

				param0 = (VertexDeclaration)GenericMarshaler.ToObjInstance(arg_0);
				param1 = GenericMarshaler.ToBytes(arg_1);
				param2 = SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
				param3 = arg_3;

				return GenericMarshaler.FromObjInstance(TriMesh.FromRawData(param0, param1, param2, param3));

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the bytes argument with GenericMarshaler.ToBytes and passes it to
		/// LoadVerticesFromBytes on the mesh behind arg_self.
		/// </summary>
		public static unsafe void call_000_LoadVerticesFromBytes(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				TriMesh obj;
				Byte[] param0;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = GenericMarshaler.ToBytes(arg_0);

				obj.LoadVerticesFromBytes(param0);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Passes the three Int32 arguments unchanged, in the same order, to AddTriangle.
		/// </summary>
		public static void call_000_AddTriangle(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				Int32 param1;
				Int32 param2;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = arg_1;
				param2 = arg_2;

				obj.AddTriangle(param0, param1, param2);

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Reads a Vector4 for the given Int32 and VertexField handle. Because Vector4 is a struct,
		/// it is boxed into a new SiApiStruct&lt;Vector4&gt; so it can travel as an object handle.
		/// FromNotNullInstance fits because that adapter was just created.
		/// </summary>
		public static IntPtr call_000_ReadVector4(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;
				Vector4 result;
				SiApiStruct<Vector4> result_adapt;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				result = obj.ReadVector4(param0, param1);

				result_adapt = new SiApiStruct<Vector4>(result);

				return GenericMarshaler.FromNotNullInstance(result_adapt);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pattern as ReadVector4, with the FVector4 result wrapped in
		/// SiApiStruct&lt;FVector4&gt;.
		/// </summary>
		public static IntPtr call_000_ReadFVector4(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;
				FVector4 result;
				SiApiStruct<FVector4> result_adapt;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				result = obj.ReadFVector4(param0, param1);

				result_adapt = new SiApiStruct<FVector4>(result);

				return GenericMarshaler.FromNotNullInstance(result_adapt);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pattern as ReadVector4, with the Vector3 result wrapped in
		/// SiApiStruct&lt;Vector3&gt;.
		/// </summary>
		public static IntPtr call_000_ReadVector3(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;
				Vector3 result;
				SiApiStruct<Vector3> result_adapt;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				result = obj.ReadVector3(param0, param1);

				result_adapt = new SiApiStruct<Vector3>(result);

				return GenericMarshaler.FromNotNullInstance(result_adapt);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pattern as ReadVector4, with the FVector3 result wrapped in
		/// SiApiStruct&lt;FVector3&gt;.
		/// </summary>
		public static IntPtr call_000_ReadFVector3(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;
				FVector3 result;
				SiApiStruct<FVector3> result_adapt;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				result = obj.ReadFVector3(param0, param1);

				result_adapt = new SiApiStruct<FVector3>(result);

				return GenericMarshaler.FromNotNullInstance(result_adapt);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pattern as ReadVector4, with the Vector2 result wrapped in
		/// SiApiStruct&lt;Vector2&gt;.
		/// </summary>
		public static IntPtr call_000_ReadVector2(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;
				Vector2 result;
				SiApiStruct<Vector2> result_adapt;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				result = obj.ReadVector2(param0, param1);

				result_adapt = new SiApiStruct<Vector2>(result);

				return GenericMarshaler.FromNotNullInstance(result_adapt);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pattern as ReadVector4, with the FVector2 result wrapped in
		/// SiApiStruct&lt;FVector2&gt;.
		/// </summary>
		public static IntPtr call_000_ReadFVector2(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;
				FVector2 result;
				SiApiStruct<FVector2> result_adapt;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				result = obj.ReadFVector2(param0, param1);

				result_adapt = new SiApiStruct<FVector2>(result);

				return GenericMarshaler.FromNotNullInstance(result_adapt);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the Double from ReadDouble directly, with no wrapping. Failure returns 0d.
		/// </summary>
		public static Double call_000_ReadDouble(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				return obj.ReadDouble(param0, param1);

			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0d;
			}
		}

		/// <summary>
		/// Returns the Single from ReadFloat directly, with no wrapping. Failure returns 0f.
		/// </summary>
		public static Single call_000_ReadFloat(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				TriMesh obj;
				Int32 param0;
				VertexField param1;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);
				param0 = arg_0;
				param1 = (VertexField)GenericMarshaler.ToObjInstance(arg_1);

				return obj.ReadFloat(param0, param1);

			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0f;
			}
		}

#endregion //Methods

#region Properties

		/// <summary>
		/// Returns the mesh's VertexDeclaration property as an object handle, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_VertexDeclaration(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromObjInstance(obj.VertexDeclaration);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This getter and the Int32 getters below return the property value directly, and 0 on
		/// failure.
		/// </summary>
		public static Int32 get_VerticesCount(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return obj.VerticesCount;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static Int32 get_IndicesCount(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return obj.IndicesCount;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static Int32 get_UnmergedVerticesCount(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return obj.UnmergedVerticesCount;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Capacity property; as with the other Int32 getters, 0 comes back on failure.
		/// </summary>
		public static Int32 get_Capacity(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return obj.Capacity;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static Int32 get_VerticesSizeInBytes(IntPtr arg_self)
		{
			try
			{
				TriMesh obj;

				obj = (TriMesh)GenericMarshaler.ToObjInstance(arg_self);

				return obj.VerticesSizeInBytes;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

#endregion //Properties

#region TypeProxyHandlers

		/// <summary>
		/// Tries to convert a variant argument to TriMesh. It returns 1 and writes a handle to
		/// argOut_1 on success, 0 when the value is not a TriMesh, and -1 when an exception is
		/// caught. For example, a variant holding a plain Mesh returns 0 with argOut_1 untouched,
		/// while a TriMesh returns 1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object param0;
				Object result;
				TriMesh result_as;

				param0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast: the handle made from null is written
				// out and the method returns 1.
				if (param0 == null)
				{
					result = param0;
					*((void**)argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				result_as = (param0 as TriMesh);
				if (result_as != null)
				{
					*((void**)argOut_1) = GenericMarshaler.FromObjInstance(result_as).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads the argument with ToNotNullInstance and has no null
		/// branch. It returns 1 with a handle for a TriMesh, 0 for any other type, and -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object param0;
				TriMesh result_as;

				param0 = GenericMarshaler.ToNotNullInstance(arg_0);

				result_as = (param0 as TriMesh);
				if (result_as != null)
				{
					*((void**)argOut_1) = GenericMarshaler.FromObjInstance(result_as).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so any exception from ToNotNullInstance goes straight to
		/// the caller. Otherwise it returns 1 when the object is a TriMesh or derives from it, and
		/// 0 when it is not.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			Object param0;

			param0 = GenericMarshaler.ToNotNullInstance(arg_0);

			return ((param0 is TriMesh)? 1: 0);
		}

		/// <summary>
		/// The explicit cast on the next line throws when the object is not a TriMesh. That
		/// exception is caught and this method returns 0 rather than the -1 the cast handlers use.
		/// On success the handle goes to argOut_1 and it returns 1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				TriMesh param0;
				TriMesh result;

				param0 = (TriMesh)GenericMarshaler.ToObjInstance(arg_0);

				result = (TriMesh)param0;
				*((void**)argOut_1) = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the TriMesh Type object into argOut_0 and returns 1. Any caught
		/// exception gives 0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type result;

				result = typeof(TriMesh);
				*((void**)argOut_0) = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

#endregion //TypeProxyHandlers

	} //class TriMesh
} //namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
