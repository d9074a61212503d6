/*
 * Wraps DriverException for native callers: a constructor taking an error code and a message, an
 * ErrorCode getter, and the usual cast and type helpers. The constructed exception is returned as
 * a handle through FromNotNullInstance and is not thrown here. Later calls such as get_ErrorCode
 * take that handle as self to reach the same object.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_DriverEx_6C416BA6
	{
		/// <summary>
		/// The uint code and the converted message string go straight to the DriverException
		/// constructor. If conversion or construction throws, the exception is reported (unless it
		/// is PyInterruptContextException) and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_DriverException(uint iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Render.DriverException(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// On failure this returns 0u, the same value an exception built with code 0 returns. The
		/// reported exception is therefore the only way to tell the two apart.
		/// </summary>
		public static unsafe uint get_ErrorCode(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.ThreeD.Render.DriverException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorCode;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0u; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0u; }
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds: the marshaled null is written and 1 is returned.
				if (qarg_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qarg_0); return 1; }
				if (qarg_0 is global::Aspose.ThreeD.Render.DriverException) { var t_0 = (global::Aspose.ThreeD.Render.DriverException)qarg_0; *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// The as operator turns a mismatched type into null. That gives 0, while an
				// exception gives -1.
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Render.DriverException;
				if ((object)qarg_0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qarg_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.DriverException ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// A reference cast lets a null result through with 1. A mismatched type throws and
				// gives 0 after being reported.
				var r_Rslt = (global::Aspose.ThreeD.Render.DriverException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_Rslt);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		/// <summary>
		/// Yields the DriverException Type object without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.DriverException));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
	}
}
