/*
 * Moves ProjectionMethodIdentifier values between their Int32 form and boxed objects behind
 * handles. The cast helpers store a matching object's numeric value in *argOut_1. btp_AsUniEnum
 * and btp_GetType go the other way, casting an Int32 to the enum and returning a handle. Out slots
 * are seeded from the caller's current value and written back in finally, so a failed call leaves
 * them as they were.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Projections {
	using Aspose.WrpGen.Interop;
	public static class WrpCs_Projecti_BA1572A3 {
	/// <summary>
	/// Unlike the class casts, there is no null shortcut. A null variant fails the is test and
	/// returns 0.
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1) {
		System.Int32 tmp_argOut_1 = (System.Int32)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Only an object that passes the is test is cast, so the unboxing below cannot fail on
			// type.
			if (o is Aspose.Gis.Projections.ProjectionMethodIdentifier) {
				var v = (Aspose.Gis.Projections.ProjectionMethodIdentifier)o;
				tmp_argOut_1 = (System.Int32)(v);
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
	/// Same as btp_CastTo, but the object comes from a handle resolved with ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1) {
		System.Int32 tmp_argOut_1 = (System.Int32)(*argOut_1);
		try {
			var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (o is Aspose.Gis.Projections.ProjectionMethodIdentifier) {
				var v = (Aspose.Gis.Projections.ProjectionMethodIdentifier)o;
				tmp_argOut_1 = (System.Int32)(v);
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
	/// Returns 1 only when the object passes the is test. There is no catch block, so marshaling
	/// exceptions reach the caller.
	/// </summary>
	public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
		var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

		if (o is Aspose.Gis.Projections.ProjectionMethodIdentifier) {
			return 1;
		}
			return 0;
	}
	/// <summary>
	/// Unboxes without testing. A null object throws on unboxing inside the try, which yields 0
	/// with the slot unchanged.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1) {
		System.Int32 tmp_argOut_1 = (System.Int32)(*argOut_1);
		try {
			tmp_argOut_1 = (System.Int32)(((Aspose.Gis.Projections.ProjectionMethodIdentifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
	/// Casts the raw Int32 to the enum and returns a handle to the boxed value. A C# enum cast does
	/// not check for a defined member, so any Int32 produces a handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
		void* tmp_argOut_0 = (void*)(*argOut_0);
		try {
			tmp_argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Projections.ProjectionMethodIdentifier)arg_self).ToPointer();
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
	/// <summary>
	/// Returns 1 with a handle to typeof(ProjectionMethodIdentifier), or 0 if marshaling throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		void* tmp_argOut_0 = (void*)(*argOut_0);
		try {
			tmp_argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Projections.ProjectionMethodIdentifier)).ToPointer();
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
	/// <summary>
	/// Boxing the cast value and calling GetType yields the ProjectionMethodIdentifier type for
	/// every input, the same Type that btp_TypeOf returns.
	/// </summary>
	public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) {
		void* tmp_argOut_0 = (void*)(*argOut_0);
		try {
			tmp_argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Projections.ProjectionMethodIdentifier)arg_self).GetType()).ToPointer();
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
