/*
 * Lets handle-based callers construct ProjectionException objects, with or without a message, and
 * test or convert handles against that type. The constructors return a handle from
 * FromNotNullInstance, or IntPtr.Zero on failure. The btp_ helpers use 1/0/-1 codes for the cast
 * tests and 1/0 for reinterpretation and type lookup, and they write out slots back in finally.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections {
	using Aspose.WrpGen.Interop;
	public static class WrpCs_Projecti_31857B3E {
		/// <summary>
		/// Returns IntPtr.Zero if construction or marshaling throws. The exception is reported
		/// unless it is a PyInterruptContextException.
		/// </summary>
		public static System.IntPtr ctor_000_ProjectionException() {
     try {
	 	var retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Projections.ProjectionException());
		return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The message arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
	/// before the constructor runs. A throw from the conversion or the constructor gives
	/// IntPtr.Zero.
	/// </summary>
	public static unsafe System.IntPtr ctor_001_ProjectionException(PyStringArg* arg_0) {
     try {
	 	var retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Projections.ProjectionException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
		return retVal;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (System.Exception exn) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Returns 1 with the handle written when the variant is a ProjectionException or a subclass, 0
	/// for other types, and -1 on exception.
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   // Null succeeds with 1 before any type test, so callers cannot tell a null input from a match
   // by the code alone.
   if (o == null) {
			tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
			return 1;
   }
			 var o0 = o as Aspose.Gis.Projections.ProjectionException;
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
	/// Resolves a handle rather than a variant, so it has no null shortcut. A non-matching object
	/// gives 0 and leaves the slot unchanged.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

			var o0 = o as Aspose.Gis.Projections.ProjectionException;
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
	/// There is no exception handling here, so a failure in ToNotNullInstance propagates instead of
	/// returning 0.
	/// </summary>
	public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
		var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

		if (o is Aspose.Gis.Projections.ProjectionException) {
			return 1;
		}
			return 0;
	}
	/// <summary>
	/// Uses a direct cast with no test. An object of another class throws InvalidCastException,
	/// which is reported and turns into 0.
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		void* tmp_argOut_1 = (void*)(*argOut_1);
		try {
			tmp_argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Projections.ProjectionException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Returns 1 with a handle to typeof(ProjectionException), or 0 if marshaling throws.
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
		void* tmp_argOut_0 = (void*)(*argOut_0);
		try {
			tmp_argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Projections.ProjectionException)).ToPointer();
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
