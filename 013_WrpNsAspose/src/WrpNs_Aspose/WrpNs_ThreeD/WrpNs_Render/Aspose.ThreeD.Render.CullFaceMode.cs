/*
 * Exposes the CullFaceMode enum to native callers as a plain int. Each entry point reports its
 * outcome through its int result instead of throwing. The cast helpers test the runtime type of a
 * marshaled object before writing its numeric value. AsUniEnum and GetType go the other way, from
 * an int to a marshaled object. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_CullFace_5979F82A
	{
		/// <summary>
		/// Returns 1 and writes the numeric value when the variant holds a CullFaceMode. Returns 0
		/// for anything else, null included, and -1 when marshaling throws.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (qarg_0 is global::Aspose.ThreeD.Render.CullFaceMode) { var t_0 = (global::Aspose.ThreeD.Render.CullFaceMode)qarg_0; *oarg_1 = (int)t_0; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but reads a handle with ToNotNullInstance instead of a
		/// variant.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (qarg_0 is global::Aspose.ThreeD.Render.CullFaceMode) { var t_0 = (global::Aspose.ThreeD.Render.CullFaceMode)qarg_0; *oarg_1 = (int)t_0; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance is not reported here and
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.CullFaceMode ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				// This is a direct cast rather than an is-test, so a value of another type throws.
				// The exception is reported and the method returns 0, not -1.
				var r_Rslt = (global::Aspose.ThreeD.Render.CullFaceMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)r_Rslt;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				// Casting an int to an enum does not check that the value is defined. For example,
				// 99 becomes a CullFaceMode with numeric value 99 and is still marshaled with
				// result 1.
				var r_Rslt = (global::Aspose.ThreeD.Render.CullFaceMode)(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_Rslt);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.CullFaceMode));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				var r_Rslt = (global::Aspose.ThreeD.Render.CullFaceMode)(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_Rslt.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
	}
}
