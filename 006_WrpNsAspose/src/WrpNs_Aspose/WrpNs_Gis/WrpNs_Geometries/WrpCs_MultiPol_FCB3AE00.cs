/*
 * Bridges the MultiPolygon geometry to an outside host with static, stateless entry points built
 * on IntPtr handles. Each entry point converts arg_self to the managed object, runs one operation
 * on it, and converts the outcome back through GenericMarshaler. The operations are construction,
 * ToEditable, Clone, the GeometryType read, and a set of type checks. Failures are turned into
 * return codes. A PyInterruptContextException is swallowed without a report, while any other
 * exception is handed to ExchangeHost.ReportException before a zero or -1 is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
	/// <summary>
	/// Handle-returning members give IntPtr zero on failure. Clone is invoked on the object viewed
	/// as Geometry. GeometryType reaches the host as the Int32 value of the enum, and 0 is used
	/// both for the enum's zero member and for a failed read. Among the btp_ members, btp_CastTo
	/// returns 1 with the null handle when the variant is null, 1 with a handle for a MultiPolygon,
	/// 0 for any other type and -1 on an exception.
	/// </summary>
	public static class WrpCs_MultiPol_FCB3AE00
	{
		// constructors: 
		// regular method constructors: 
		// * MultiPolygon ()[new]
		public static IntPtr ctor_000_MultiPolygon()
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Geometries.MultiPolygon()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular methods:
		// * Geometry ToEditable()[]
		public static IntPtr call_000_ToEditable(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.MultiPolygon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToEditable()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// * MultiPolygon Clone()[]
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiPolygon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular properties:
		// * GeometryType GeometryType { get; }[#get%GeometryType%Aspose.Gis.Geometries.Geometry%none]
		public static System.Int32 get_GeometryType(IntPtr arg_self)
		{ try { global::Aspose.Gis.Geometries.GeometryType res = ((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiPolygon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryType; return (System.Int32)res; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.Int32)0; } }

		//overridable bridge methods
		public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { var var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } var res = var as global::Aspose.Gis.Geometries.MultiPolygon; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Converts arg_0 to its non-null object and tests it with as. A MultiPolygon returns 1
		/// with its handle in argOut_1. A mismatched type returns 0 and leaves argOut_1 unchanged.
		/// A thrown exception returns -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{ try { var res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Geometries.MultiPolygon; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Gives 1 for a MultiPolygon, including subtypes, and 0 for anything else. There is no try
		/// block, so an exception from ToNotNullInstance escapes instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{ { var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); return val is global::Aspose.Gis.Geometries.MultiPolygon ? 1 : 0; } }
		/// <summary>
		/// Casts directly to MultiPolygon, so a wrong type throws InvalidCastException, which is
		/// reported and returns 0. A correct type returns 1 with the handle written.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{ try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.MultiPolygon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Puts a handle for the MultiPolygon Type object into argOut_0 and returns 1, or returns 0
		/// on a marshaling exception.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.MultiPolygon)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }

		// nested types:
	}
}
