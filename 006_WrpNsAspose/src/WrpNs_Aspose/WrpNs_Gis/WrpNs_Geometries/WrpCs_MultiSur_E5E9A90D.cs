/*
 * Lets an outside host create and query a MultiSurface geometry through static entry points that
 * deal only in handles, numbers and pointers. Most entry points convert arg_self to the managed
 * object with GenericMarshaler, perform one operation, and return the result as a handle or an
 * Int32. The two ToLinearGeometry overloads instead return nothing and deliver their result by
 * writing it through a PyObjectOutArg pointer with FromImplInstance. Exceptions are caught at
 * every boundary except btp_IsAssignable. Interrupts are ignored, and others are reported via
 * ExchangeHost.ReportException before a fallback is returned. Calls share no state, so their order
 * is free once the host holds a handle.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
	/// <summary>
	/// The constructor, ToEditable and Clone return handles and give IntPtr zero on failure, with
	/// Clone called through a cast to Geometry. ToLinearGeometry with no argument and with a double
	/// both pass the MultiSurface's result as an object to argRes. The double is forwarded
	/// unchanged. On an exception nothing is written to argRes, and the void return gives the host
	/// no failure code. Dimension and GeometryType are read through Geometry and returned as Int32
	/// enum values, where 0 also signals a failed read. In btp_CastTo a null variant succeeds with
	/// the null handle and result 1.
	/// </summary>
	public static class WrpCs_MultiSur_E5E9A90D
	{
		// constructors: 
		// regular method constructors: 
		// * MultiSurface ()[new]
		public static IntPtr ctor_000_MultiSurface()
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Geometries.MultiSurface()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular methods:
		// * MultiLineString ToLinearGeometry()[#call%0%(%)%%None]
		public static unsafe void call_000_ToLinearGeometry(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{ try { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(), argRes); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }
		// * MultiLineString ToLinearGeometry(Double)[#call%1%(%0%)%%None]
		public static unsafe void call_001_ToLinearGeometry(IntPtr arg_self, double arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{ try { global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToLinearGeometry(arg_0), argRes); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }
		// * Geometry ToEditable()[]
		public static IntPtr call_000_ToEditable(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToEditable()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// * MultiSurface Clone()[]
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular properties:
		// * Geometry.[Aspose.Gis.Geometries.Dimension Dimension]:[System.Int32] { get; }[#get%Dimension%Aspose.Gis.Geometries.Geometry%none]
		public static System.Int32 get_Dimension(IntPtr arg_self)
		{ try { global::Aspose.Gis.Geometries.Dimension res = ((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimension; return (System.Int32)res; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.Int32)0; } }
		// * Geometry.GeometryType:GeometryType { get; }[#get%GeometryType%Aspose.Gis.Geometries.Geometry%none]
		public static System.Int32 get_GeometryType(IntPtr arg_self)
		{ try { global::Aspose.Gis.Geometries.GeometryType res = ((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryType; return (System.Int32)res; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.Int32)0; } }

		//overridable bridge methods
		public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { var var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } var res = var as global::Aspose.Gis.Geometries.MultiSurface; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// The non-null object behind arg_0 is tried with as. A MultiSurface returns 1 and writes
		/// its handle to argOut_1. Any other type returns 0 and writes nothing. A conversion or
		/// marshaling exception returns -1 after the usual reporting.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{ try { var res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Geometries.MultiSurface; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Returns 1 when the object is a MultiSurface or derives from it, and 0 otherwise. Without
		/// a try block, an exception from ToNotNullInstance is neither reported nor converted to a
		/// code.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{ { var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); return val is global::Aspose.Gis.Geometries.MultiSurface ? 1 : 0; } }
		/// <summary>
		/// Uses a direct cast, so a non-MultiSurface throws InvalidCastException, which is reported
		/// and yields 0. A MultiSurface yields 1 with its handle written. Failure is 0 here, while
		/// btp_CastAs reports failure as -1.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{ try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.MultiSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Writes a handle for typeof(MultiSurface) into argOut_0 and returns 1, or returns 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.MultiSurface)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }

		// nested types:
	}
}
