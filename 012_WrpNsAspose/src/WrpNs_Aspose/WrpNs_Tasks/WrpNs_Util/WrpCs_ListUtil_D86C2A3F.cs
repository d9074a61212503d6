/*
 * Gives the host only the Type object for ListUtils: btp_TypeOf writes its marshaled handle to
 * oarg_0 and returns 1, or returns 0 after a failure.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
	using System;
	using System.Runtime.CompilerServices;
	
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	

	public static class WrpCs_ListUtil_D86C2A3F
	{

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.ListUtils));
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
