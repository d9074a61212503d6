/*
 * Lets the host look up default title strings for task and field identifiers through FieldHelper.
 * The identifiers arrive as plain numbers and the titles return as marshaled strings, with
 * IntPtr.Zero signalling an interrupted or reported failure.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
	using System;
	using System.Runtime.CompilerServices;
	
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	

	public static class WrpCs_FieldHel_595E69B1
	{

		public static IntPtr call_000_GetDefaultTaskFieldTitle(byte iarg_0)
		{
			try
			{
				// The byte is cast straight to TaskKey; C# enum casts do not check range, so a
				// number with no named member still reaches GetDefaultTaskFieldTitle.
				Aspose.Tasks.TaskKey __tsa_iarg_0 = (Aspose.Tasks.TaskKey)iarg_0;
				return GenericMarshaler.FromString(Aspose.Tasks.Util.FieldHelper.GetDefaultTaskFieldTitle(__tsa_iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_GetDefaultFieldTitle(int iarg_0)
		{
			try
			{
				// The same unchecked conversion, here from int to Field.
				Aspose.Tasks.Field __tsa_iarg_0 = (Aspose.Tasks.Field)iarg_0;
				return GenericMarshaler.FromString(Aspose.Tasks.Util.FieldHelper.GetDefaultFieldTitle(__tsa_iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.FieldHelper));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
	}
}
