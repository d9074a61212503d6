/*
 * Lets callers that hold raw handles and pointers create a Projection, convert points forward and
 * back, and test or convert objects against the Projection type. Handles are turned into managed
 * objects through GenericMarshaler, and results go back as handles. Every method except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections {

	using Aspose.WrpGen.Interop;
	public static class WrpCs_Projecti_0E07B4EC {
		/// <summary>
		/// Casts the Int32 straight to ProjectionMethodIdentifier with no range check, then calls
		/// Projection.Create. Returns a handle to the result, or IntPtr.Zero if either step throws.
		/// </summary>
		public static System.IntPtr call_000_Create(System.Int32 arg_0, System.IntPtr arg_1) {
     try {
	 	var retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.Projections.Projection.Create((Aspose.Gis.Projections.ProjectionMethodIdentifier)(arg_0), (Aspose.Gis.Projections.ProjectionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Returns ToProjected's boolean as one byte and writes its two outputs through argOut_2 and
	/// argOut_3. If the call throws, it returns false and neither target is written.
	/// </summary>
	[return:MarshalAs(UnmanagedType.I1)]
	public static unsafe System.Boolean call_000_ToProjected(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double* argOut_2, System.Double arg_3, System.Double* argOut_3) {
		// These values only seed the temporaries. ToProjected's out parameters overwrite them
		// before they are copied out, so the caller never sees arg_2 or arg_3 come back.
		System.Double tmp_argOut_2 = arg_2;
		System.Double tmp_argOut_3 = arg_3;
     try {
	var retVal = ((Aspose.Gis.Projections.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToProjected(arg_0, arg_1, out tmp_argOut_2, out tmp_argOut_3);
 *argOut_2 = tmp_argOut_2;
 *argOut_3 = tmp_argOut_3;

		return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return false;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return false;
		}
	}
	/// <summary>
	/// Works like call_000_ToProjected but calls ToGeographic. Both outputs are written only when
	/// the call returns normally.
	/// </summary>
	[return:MarshalAs(UnmanagedType.I1)]
	public static unsafe System.Boolean call_000_ToGeographic(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double* argOut_2, System.Double arg_3, System.Double* argOut_3) {
		System.Double tmp_argOut_2 = arg_2;
		System.Double tmp_argOut_3 = arg_3;
     try {
	var retVal = ((Aspose.Gis.Projections.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToGeographic(arg_0, arg_1, out tmp_argOut_2, out tmp_argOut_3);
 *argOut_2 = tmp_argOut_2;
 *argOut_3 = tmp_argOut_3;

		return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return false;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return false;
		}
	}
	/// <summary>
	/// Returns 1 and writes a handle when the variant is a Projection or a subclass, 0 for any
	/// other type, and -1 on exception. The finally block writes tmp_argOut_1 back, so on 0 or -1
	/// the caller's slot keeps its original content.
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   // A null variant counts as a successful cast. It returns 1 with whatever FromObjInstance yields
   // for null, before the type test runs.
   if (o == null) {
			tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
			return 1;
   }
			 var o0 = o as Aspose.Gis.Projections.Projection;
			 if (o0 != null) {
				tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o0).ToPointer();
				return 1;
			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return -1;
		} finally {
			*argOut_1 = tmp_argOut_1;
		}
	}
	/// <summary>
	/// Uses the same 1/0/-1 codes as btp_CastTo but starts from a handle resolved with
	/// ToNotNullInstance, so it has no null branch.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

			var o0 = o as Aspose.Gis.Projections.Projection;
			if (o0 != null) {
				tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o0).ToPointer();
				return 1;
			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return -1;
		} finally {
			*argOut_1 = tmp_argOut_1;
		}
	}
	/// <summary>
	/// There is no catch block here, so an exception from ToNotNullInstance reaches the caller
	/// instead of producing a code.
	/// </summary>
	public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
		var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

		if (o is Aspose.Gis.Projections.Projection) {
			return 1;
		}
			return 0;
	}
	/// <summary>
	/// Casts without testing the type first. A mismatch throws inside the try, so 0 here means
	/// failure and the slot is left as it was.
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Projections.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		} finally {
			*argOut_1 = tmp_argOut_1;
		}
	}
	/// <summary>
	/// Returns 1 with a handle to the Projection Type object, or 0 if marshaling throws.
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
		void* tmp_argOut_0 = (void*)(*argOut_0);
		try {
			tmp_argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Projections.Projection)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return 0;
		} finally {
			*argOut_0 = tmp_argOut_0;
		}
	}
	}
}
