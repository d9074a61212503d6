/*
 * Exposes a MultiLineString geometry to an outside host through static entry points that pass only
 * raw handles, integers and pointers. Each entry point turns the incoming IntPtr back into the
 * managed object with GenericMarshaler, performs one construction, call, property read or type
 * test, and returns any object result as a fresh handle. Exceptions never cross the boundary. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel value is returned instead. No state is kept between
 * calls, so once a handle exists the entry points can run in any order.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
	/// <summary>
	/// The first group of methods creates a MultiLineString, clones it, makes an editable copy or
	/// reads GeometryType. Clone is called through a cast to Geometry. GeometryType is returned as
	/// its Int32 value, so 0 comes back both for the enum's zero member and for a failed read. The
	/// btp_ methods answer type questions for the host. In btp_CastTo, a null variant counts as
	/// success: the handle for null is written and 1 is returned.
	/// </summary>
	public static class WrpCs_MultiLin_73FC5AC7
	{
		// constructors: 
		// regular method constructors: 
		// * MultiLineString ()[new]
		public static IntPtr ctor_000_MultiLineString()
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Geometries.MultiLineString()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular methods:
		// * MultiLineString Clone()[]
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiLineString)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// * Geometry ToEditable()[]
		public static IntPtr call_000_ToEditable(IntPtr arg_self)
		{ try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Geometries.MultiLineString)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToEditable()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.IntPtr)0; } }
		// regular properties:
		// * GeometryType GeometryType { get; }[#get%GeometryType%Aspose.Gis.Geometries.Geometry%none]
		public static System.Int32 get_GeometryType(IntPtr arg_self)
		{ try { global::Aspose.Gis.Geometries.GeometryType res = ((global::Aspose.Gis.Geometries.Geometry)(global::Aspose.Gis.Geometries.MultiLineString)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryType; return (System.Int32)res; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (System.Int32)0; } }

		//overridable bridge methods
		public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{ try { var var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } var res = var as global::Aspose.Gis.Geometries.MultiLineString; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Returns 1 and writes a handle when the non-null object behind arg_0 is a
		/// MultiLineString. Returns 0 and leaves argOut_1 untouched when the object is some other
		/// type. Returns -1 when conversion or marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{ try { var res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Geometries.MultiLineString; if (res != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
		/// <summary>
		/// Answers 1 or 0 with an is test. This method has no try block, so an exception from
		/// ToNotNullInstance is not passed to ExchangeHost and leaves the method directly.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{ { var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); return val is global::Aspose.Gis.Geometries.MultiLineString ? 1 : 0; } }
		/// <summary>
		/// Uses a hard cast instead of as, so an object of another type raises
		/// InvalidCastException, which is reported and gives 0. Success gives 1, and failure here
		/// is 0 rather than the -1 used by btp_CastAs.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{ try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Geometries.MultiLineString)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Writes a handle to the Type object for MultiLineString and returns 1, or returns 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Geometries.MultiLineString)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }

		// nested types:
	}
}
