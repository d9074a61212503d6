/*
 * Makes a MultiPoint geometry usable from an outside host through static entry points that accept
 * and return only IntPtr handles, Int32 values and raw pointers. A call resolves arg_self to the
 * managed MultiPoint with GenericMarshaler.ToObjInstance, does a single piece of work, and
 * marshals the result back with FromObjInstance or FromNotNullInstance. Every exception is caught
 * inside the entry point. An interrupt exception is ignored, other exceptions are reported through
 * ExchangeHost.ReportException, and a zero or negative code replaces the result. The class holds
 * no fields, so calls share nothing beyond the handles the host passes in.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
	/// <summary>
	/// The constructor, ToEditable and Clone return handles and give IntPtr zero on failure. Clone
	/// goes through a Geometry cast before it is invoked. GeometryType and Dimension are read as
	/// Geometry properties and returned as the Int32 value of their enums. Because a failed read
	/// also returns 0, a zero from these getters is ambiguous on its own. The btp_ methods serve
	/// type checks and conversions, and btp_CastTo treats a null variant as a successful cast to
	/// null with result 1.
	/// </summary>
	public static class WrpCs_MultiPoi_1CEE9290
	{
		// constructors: 
		// regular method constructors: 
		// * MultiPoint ()[new]
		public static IntPtr ctor_000_MultiPoint()
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Geometries.MultiPoint()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular methods:
		// * Geometry ToEditable()[]
		public static IntPtr call_000_ToEditable(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.MultiPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToEditable()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// * MultiPoint Clone()[]
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular properties:
		// * Geometry.[Aspose.Gis.Geometries.GeometryType GeometryType]:[System.Int32] { get; }[#get%GeometryType%Aspose.Gis.Geometries.Geometry%none]
		public static System.Int32 get_GeometryType(IntPtr arg_self)
		{ try { global::Aspose.Gis.Geometries.GeometryType res = ((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryType; return (System.Int32)res; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.Int32)0; } }
		// * Geometry.[Aspose.Gis.Geometries.Dimension Dimension]:[System.Int32] { get; }[#get%Dimension%Aspose.Gis.Geometries.Geometry%none]
		public static System.Int32 get_Dimension(IntPtr arg_self)
		{ try { global::Aspose.Gis.Geometries.Dimension res = ((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimension; return (System.Int32)res; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.Int32)0; } }

		//overridable bridge methods
		public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { var var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } var res = var as global::Aspose.Gis.Geometries.MultiPoint; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Tries an as cast on the non-null object for arg_0. A MultiPoint yields 1 and a handle
		/// written to argOut_1. Any other type yields 0 with nothing written. An exception during
		/// conversion yields -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{ try { var res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Geometries.MultiPoint; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Returns 1 if the object is a MultiPoint or a subtype and 0 otherwise. There is no
		/// exception handling here, so a throw from ToNotNullInstance is not reported and is not
		/// turned into a return code.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{ { var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); return val is global::Aspose.Gis.Geometries.MultiPoint ? 1 : 0; } }
		/// <summary>
		/// Forces the object to MultiPoint with a direct cast and writes its handle, returning 1. A
		/// mismatched type throws InvalidCastException, which is reported and produces 0. This
		/// failure value differs from the -1 returned by btp_CastAs and btp_CastTo.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{ try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.MultiPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Marshals typeof(MultiPoint) into a handle at argOut_0 and returns 1, or returns 0 when
		/// that marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.MultiPoint)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }

		// nested types:
	}
}
