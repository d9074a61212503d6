/*
 * Bridges the DrawOperation enum to native code, where values travel as int. Type checks run on
 * the marshaled object before its numeric value is written out. The reverse direction builds a
 * DrawOperation from an int and marshals it, or marshals its Type. Result codes stand in for
 * exceptions; anything other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_DrawOper_E020A91B
	{
		/// <summary>
		/// Result 1 means the variant held a DrawOperation and its number was written; 0 means
		/// another type or null; -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (qarg_0 is global::Aspose.ThreeD.Render.DrawOperation) { var t_0 = (global::Aspose.ThreeD.Render.DrawOperation)qarg_0; *oarg_1 = (int)t_0; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		/// <summary>
		/// Handle-based twin of btp_CastTo with the same 1, 0 and -1 results.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (qarg_0 is global::Aspose.ThreeD.Render.DrawOperation) { var t_0 = (global::Aspose.ThreeD.Render.DrawOperation)qarg_0; *oarg_1 = (int)t_0; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		/// <summary>
		/// Unlike its neighbours, this method has no catch, so a marshaling exception reaches the
		/// caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.DrawOperation ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				// A failed direct cast is reported and yields 0, so this method has no separate
				// no-match result.
				var r_Rslt = (global::Aspose.ThreeD.Render.DrawOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
				// No defined-value check is made, so any int, for example 42, is boxed as a
				// DrawOperation and returned with 1.
				var r_Rslt = (global::Aspose.ThreeD.Render.DrawOperation)(self);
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.DrawOperation));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				// GetType on the boxed enum gives the DrawOperation type whatever the numeric
				// value, so an undefined 42 still yields that Type.
				var r_Rslt = (global::Aspose.ThreeD.Render.DrawOperation)(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_Rslt.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
	}
}
