using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

using System.Drawing.Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	/// <summary>
	/// Exposes the PaletteFlags constants as ints. These are bit flags, so Python callers combine
	/// them with OR and test them with AND rather than with equality.
	/// </summary>
	public static class WrpCs_PaletteFlags
	{

		public static int get_HasAlpha()
		{
			try
			{
				// The cast cannot throw, so the zero default below is never returned in practice.
				return (int) System.Drawing.Imaging.PaletteFlags.HasAlpha;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static int get_GrayScale()
		{
			try
			{
				return (int) System.Drawing.Imaging.PaletteFlags.GrayScale;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}

		public static int get_Halftone()
		{
			try
			{
				return (int) System.Drawing.Imaging.PaletteFlags.Halftone;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
            // This fake return is here to prevent warning from C# compiler
			return default(int);
		}
	}

}
