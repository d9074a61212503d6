/*
 * Publishes the six PDF page modes as integer getters for the interop layer, numbered 0 through 5
 * in declaration order from UseNone to UseAttachments. The values are sequential, not powers of
 * two, so ORing UseOutlines (1) and UseThumbs (2) gives 3, which is FullScreen; pass a single
 * value rather than a combination.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfPageMode
	{
		/// <summary>
		/// UseNone is 0, the same number every getter here returns after a caught exception.
		/// </summary>
		public static int get_UseNone()
		{
			try
			{
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_UseOutlines()
		{
			try
			{
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_UseThumbs()
		{
			try
			{
				return 2;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_FullScreen()
		{
			try
			{
				return 3;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_UseOC()
		{
			try
			{
				return 4;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		public static int get_UseAttachments()
		{
			try
			{
				return 5;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
