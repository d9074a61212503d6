/*
 * Publishes the MathDelimiterShape values Centered and Match as ints. These are the same numbers
 * that WrpCs_MathDelimiter's DelimiterShape getter returns and its setter casts back to the enum.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

public static class WrpCs_MathDelimiterShape
{

	public static int get_Centered()
	{
		try
		{
			return (int)MathDelimiterShape.Centered;
		}
		catch (PyInterruptContextException)
		{
			return default(int);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(int);
		}
	}

	public static int get_Match()
	{
		try
		{
			return (int)MathDelimiterShape.Match;
		}
		catch (PyInterruptContextException)
		{
			return default(int);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(int);
		}
	}
}
