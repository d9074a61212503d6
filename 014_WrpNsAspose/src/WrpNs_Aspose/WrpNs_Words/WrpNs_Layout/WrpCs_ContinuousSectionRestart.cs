/*
 * Gives the interop caller the integer values of the two ContinuousSectionRestart members through
 * parameterless static getters. Each getter returns 0 when it is interrupted, or when it throws,
 * after reporting the exception to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_ContinuousSectionRestart
	{
		public static System.Int32 get_Always()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Layout.ContinuousSectionRestart.Always;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt case is not reported, so the caller sees only the 0 result.
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 get_FromNewPageOnly()
		{
			try
			{
				return (System.Int32)(int)global::Aspose.Words.Layout.ContinuousSectionRestart.FromNewPageOnly;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
	}
}
