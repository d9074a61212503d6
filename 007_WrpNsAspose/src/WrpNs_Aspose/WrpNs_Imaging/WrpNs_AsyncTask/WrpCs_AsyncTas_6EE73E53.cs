/*
 * Provides only btp_TypeOf, which writes a marshaled handle to the AsyncTask Type and returns 1.
 * After an exception it returns 0, reporting every exception except an interrupt exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.AsyncTask;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask
{
	public static class WrpCs_AsyncTas_6EE73E53
	{  //type identification
		public static unsafe  int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Imaging.AsyncTask.AsyncTask));
				return 1;
			}
			catch ( PyInterruptContextException )
			{	//has no specifc meaning in this context
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}  
		}
	}
}
