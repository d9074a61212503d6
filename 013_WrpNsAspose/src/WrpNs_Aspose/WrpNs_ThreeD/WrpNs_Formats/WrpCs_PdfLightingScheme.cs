/*
 * Exposes each member of Aspose.ThreeD.Formats.PdfLightingScheme to the Python side as a
 * parameterless static getter that returns the member's underlying value cast to int. All twelve
 * getters have the same shape. Each reads its enum constant inside a try and returns 0 silently
 * when a PyInterruptContextException is caught. Any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. No state is kept, so the getters can be
 * called in any order and any number of times.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Runtime;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	// Interop Wrapper class for Aspose.ThreeD.Formats.PdfLightingScheme
	public static class WrpCs_PdfLightingScheme
	{
		//C# - Python Interop Method
		public static int get_Artwork()
		{
			try
			{
				// The int cast passes the enum's numeric value, not its name, so the Python side
				// has to map these numbers back to the same members; None here is a real enum
				// member, not a null.
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Artwork;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without reporting, and the 0 returned is only a
				// placeholder, not a scheme value read from the enum.
				return 0;
			}
			catch (Exception __exc)
			{
				// Any other failure is recorded through ExchangeHost before the fallback 0 is
				// returned, so the error is passed on rather than lost and the 0 carries no
				// meaning.
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_None()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.None;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_White()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.White;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Day()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Day;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Night()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Night;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Hard()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Hard;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Primary()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Primary;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Blue()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Blue;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Red()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Red;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Cube()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Cube;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_CAD()
		{
			try
			{
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.CAD;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		//C# - Python Interop Method
		public static int get_Headlamp()
		{
			try
			{
				// Headlamp is the last getter; a member added to the enum needs a matching getter
				// in this same try/catch shape to be reachable through this class.
				return (int)Aspose.ThreeD.Formats.PdfLightingScheme.Headlamp;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

	}
}
