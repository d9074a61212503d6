/*
 * Publishes only the System.Type of QueryableLayerExtension to native callers: btp_TypeOf writes
 * the marshaled type object and returns 1, or returns 0 after a caught exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database.WrpNs_FromDefinition
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_Queryabl_79FC3807
	{
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.FromDefinition.QueryableLayerExtension)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
