/*
 * Supplies the System.Drawing.StringDigitSubstitute members as ints for the StringFormat wrapper.
 * Its SetDigitSubstitution takes one of these as the second argument, and its
 * DigitSubstitutionMethod getter returns one. Each getter casts its constant, reports any caught
 * exception to ExchangeHost unless it is an interrupt, and falls back to 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_StringDigitSubstitute
	{
		/// <summary>
		/// User is 0, the same number as the catch-path fallback. None is 1, National is 2 and
		/// Traditional is 3.
		/// </summary>
		public static unsafe int get_User()
		{
			try
			{
				return (int)System.Drawing.StringDigitSubstitute.User;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_None()
		{
			try
			{
				return (int)System.Drawing.StringDigitSubstitute.None;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_National()
		{
			try
			{
				return (int)System.Drawing.StringDigitSubstitute.National;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_Traditional()
		{
			try
			{
				return (int)System.Drawing.StringDigitSubstitute.Traditional;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}
	}


}
