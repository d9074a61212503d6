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
	/// Exposes the PixelFormat constants as ints. Besides whole formats, the list includes
	/// single-bit flags such as Indexed, Alpha, PAlpha, Extended, Canonical and Gdi.
	/// </summary>
	public static class WrpCs_PixelFormat
	{

		/// <summary>
		/// Indexed is a flag bit, not a format. Callers test a format with (format &amp; Indexed)
		/// != 0 rather than comparing for equality.
		/// </summary>
		public static int get_Indexed()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Indexed;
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

		public static int get_Gdi()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Gdi;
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

		public static int get_Alpha()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Alpha;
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

		public static int get_PAlpha()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.PAlpha;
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

		public static int get_Extended()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Extended;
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

		public static int get_Canonical()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Canonical;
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

		public static int get_Undefined()
		{
			try
			{
				// Undefined and DontCare are both taken from the library, so the Python side never
				// relies on their numeric relation.
				return (int) System.Drawing.Imaging.PixelFormat.Undefined;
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

		public static int get_DontCare()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.DontCare;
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

		public static int get_Format1bppIndexed()
		{
			try
			{
				// A format value also carries flag bits, so it can be masked against the flag
				// getters above.
				return (int) System.Drawing.Imaging.PixelFormat.Format1bppIndexed;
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

		public static int get_Format4bppIndexed()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format4bppIndexed;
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

		public static int get_Format8bppIndexed()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format8bppIndexed;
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

		public static int get_Format16bppGrayScale()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format16bppGrayScale;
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

		public static int get_Format16bppRgb555()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format16bppRgb555;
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

		public static int get_Format16bppRgb565()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format16bppRgb565;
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

		public static int get_Format16bppArgb1555()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format16bppArgb1555;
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

		public static int get_Format24bppRgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format24bppRgb;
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

		public static int get_Format32bppRgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format32bppRgb;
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

		public static int get_Format32bppArgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format32bppArgb;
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

		public static int get_Format32bppPArgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format32bppPArgb;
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

		public static int get_Format48bppRgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format48bppRgb;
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

		public static int get_Format64bppArgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format64bppArgb;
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

		public static int get_Format64bppPArgb()
		{
			try
			{
				return (int) System.Drawing.Imaging.PixelFormat.Format64bppPArgb;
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

		public static int get_Max()
		{
			try
			{
				// Max is a bound taken from the library. It is not a format to create images with.
				return (int) System.Drawing.Imaging.PixelFormat.Max;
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
