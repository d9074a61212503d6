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
	/// Exposes the MetafileType constants as ints. The body is a constant cast that cannot throw,
	/// so the catch blocks only keep the shape shared by every wrapper.
	/// </summary>
	public static class WrpCs_MetafileType
	{

		public static int get_Invalid()
		{
			try
			{
				// The value is the library's enum value, not a local copy. The Python side must
				// read it through this getter rather than hard-code it.
				return (int) System.Drawing.Imaging.MetafileType.Invalid;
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

		public static int get_Wmf()
		{
			try
			{
				return (int) System.Drawing.Imaging.MetafileType.Wmf;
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

		public static int get_WmfPlaceable()
		{
			try
			{
				return (int) System.Drawing.Imaging.MetafileType.WmfPlaceable;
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

		public static int get_Emf()
		{
			try
			{
				return (int) System.Drawing.Imaging.MetafileType.Emf;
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

		public static int get_EmfPlusOnly()
		{
			try
			{
				return (int) System.Drawing.Imaging.MetafileType.EmfPlusOnly;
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

		public static int get_EmfPlusDual()
		{
			try
			{
				return (int) System.Drawing.Imaging.MetafileType.EmfPlusDual;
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
