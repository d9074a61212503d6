/*
 * Exposes the Aspose 3D Geometry class to a native, Python-facing host through flat static entry
 * points. These entry points take and return handles (nint) and raw pointers instead of managed
 * objects. Each one resolves the self handle back to a Geometry with
 * GenericMarshaler.ToObjInstance, makes a single constructor, method or property call, and turns
 * the result into a handle, a one-byte bool, or a collection written through a result pointer.
 * Every entry point except btp_IsAssignable catches its own exceptions. An interrupt yields a
 * default value silently, and any other exception goes to ExchangeHost.ReportException first. The
 * btp_ functions form the type protocol the host uses to test, cast and name the wrapped type.
 */
using System;
using Aspose.ThreeD.Deformers;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	/// <summary>
	/// Holds no fields, so the only ordering need is that a Geometry handle exists, via
	/// ctor_000_Geometry or elsewhere, before any call that takes arg_self.
	/// </summary>
	public static class WrpCs_Geometry_55FA2394
	{
		//////////
		// constructors
		//////////
		public static unsafe nint ctor_000_Geometry(PyStringArg* arg_0)
		{
			// The name arrives as a native string argument and is converted to a managed string
			// before the Geometry is built, so a failed conversion lands in the same catch blocks
			// as a constructor error.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Geometry(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host context returns a zero handle without reporting
				// anything, so the caller sees the same value as for a reported failure.
				return 0;
			}
			catch (Exception ex1)
			{
				// Any other exception is reported to the host and then signalled by the zero
				// handle; every handle-returning method below follows this pattern.
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		//////////
		// methods
		//////////
		public static nint call_000_CreateElement(nint arg_self, int arg_0)
		{
			// The int is cast straight to VertexElementType, and C# enum casts do not check range,
			// so a number with no named member still reaches CreateElement unchanged.
			try
			{
				return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CreateElement((VertexElementType)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		/// <summary>
		/// The _001 suffix marks the overload that also takes mapping and reference modes; the
		/// three ints are cast in argument order to element type, mapping mode and reference mode.
		/// </summary>
		public static nint call_001_CreateElement(nint arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CreateElement((VertexElementType)arg_0, (MappingMode)arg_1, (ReferenceMode)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		/// <summary>
		/// Same pattern as CreateElement, but the int is cast to TextureMapping; call_001 adds the
		/// mapping and reference modes in the same order as CreateElement's overload.
		/// </summary>
		public static nint call_000_CreateElementUV(nint arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CreateElementUV((TextureMapping)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		public static nint call_001_CreateElementUV(nint arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CreateElementUV((TextureMapping)arg_0, (MappingMode)arg_1, (ReferenceMode)arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		/// <summary>
		/// Same conversion as CreateElement: the int is cast to VertexElementType, passed to
		/// GetElement, and the result returned as a handle.
		/// </summary>
		public static nint call_000_GetElement(nint arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetElement((VertexElementType)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		public static nint call_000_GetVertexElementOfUV(nint arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).GetVertexElementOfUV((TextureMapping)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		/// <summary>
		/// arg_0 must resolve to a VertexElement; any other object makes the cast throw
		/// InvalidCastException, which is reported, and the void return gives the caller no failure
		/// value.
		/// </summary>
		public static void call_000_AddElement(nint arg_self, nint arg_0)
		{
			try
			{
				((Geometry)GenericMarshaler.ToObjInstance(arg_self)).AddElement((VertexElement)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		//////////
		// properties
		//////////
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Visible(nint arg_self)
		{
			// Bools cross the boundary as one byte (UnmanagedType.I1); since false is also
			// returned after any exception, a false result alone cannot tell failure from a real
			// false.
			try
			{
				return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Visible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return false;
			}
		}

		/// <summary>
		/// A setter has no return value, and if the self cast fails it throws before the
		/// assignment, so Visible stays unchanged after a reported error.
		/// </summary>
		public static void set_Visible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		/// <summary>
		/// A collection is not returned as a handle; ProtoObjectMarshaler writes Deformers into the
		/// caller-allocated argRes structure, so the caller must pass a valid pointer.
		/// </summary>
		public static unsafe void get_Deformers(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).Deformers, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static unsafe void get_ControlPoints(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CastShadows(nint arg_self)
		{
			try
			{
				return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CastShadows;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return false;
			}
		}

		public static void set_CastShadows(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Geometry)GenericMarshaler.ToObjInstance(arg_self)).CastShadows = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ReceiveShadows(nint arg_self)
		{
			try
			{
				return ((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ReceiveShadows;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return false;
			}
		}

		public static void set_ReceiveShadows(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Geometry)GenericMarshaler.ToObjInstance(arg_self)).ReceiveShadows = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		/// <summary>
		/// Same collection path as get_Deformers, with VertexElements written into argRes.
		/// </summary>
		public static unsafe void get_VertexElements(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Geometry)GenericMarshaler.ToObjInstance(arg_self)).VertexElements, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		//////////
		// specific type protocol
		//////////
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Takes a variant rather than a handle, so a null value can be passed in.
				var selfObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: it is turned back into a handle and 1
				// is returned, so null passes for this target type.
				if (selfObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				// Any Geometry, including a subclass instance, is re-emitted as a handle to the
				// same object.
				if (selfObj is Geometry asSiBase) { *argOut_1 = GenericMarshaler.FromObjInstance(asSiBase).ToPointer(); return 1; }
				// Three outcomes: 1 means success, 0 means a non-null value that is not a
				// Geometry, and -1 below means an exception.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, a non-Geometry is filtered by the as-cast and yields 0 rather
				// than an exception; the handle goes through ToNotNullInstance instead of a
				// variant.
				var selfObj = GenericMarshaler.ToNotNullInstance(arg_0) as Geometry;
				if (selfObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return -1;
			}
		}

		/// <summary>
		/// No try block here, so an exception from ToNotNullInstance escapes to the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
			=> (GenericMarshaler.ToNotNullInstance(arg_0) is Geometry) ? 1 : 0;

		/// <summary>
		/// Uses a hard cast, so a wrong type throws InvalidCastException, is reported, and gives 0;
		/// 1 means argOut_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Geometry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Geometry Type object so the host can identify the wrapped
			// type; 1 on success, 0 on failure.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Geometry)).ToPointer(); return 1; }
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}
	}
}
