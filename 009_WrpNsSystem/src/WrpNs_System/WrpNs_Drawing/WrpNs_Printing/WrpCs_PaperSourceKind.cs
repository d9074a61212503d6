/*
 * Publishes the PaperSourceKind enumeration to the host as one parameterless static getter per
 * member, each returning that member's int value. No instance or handle is involved: the host
 * reads these numbers and compares them with what the PaperSource wrappers return from get_Kind.
 * The values follow the enum rather than the order of the getters. They run from 1 to 11, jump to
 * 14 and 15, and end with Custom at 257, so no member has the value 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	// Wrappers for PaperSourceKind.
	public static class WrpCs_PaperSourceKind
	{
		// Wrapper method for property Upper
		public static int get_Upper()
		{
			try
			{
				// Upper is 1, the lowest value in the enum.
				var cvtResult = (int)PaperSourceKind.Upper;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property Lower
		public static int get_Lower()
		{
			try
			{
				// Lower is 2.
				var cvtResult = (int)PaperSourceKind.Lower;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property Middle
		public static int get_Middle()
		{
			try
			{
				// Middle is 3.
				var cvtResult = (int)PaperSourceKind.Middle;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property Manual
		public static int get_Manual()
		{
			try
			{
				// Manual is 4.
				var cvtResult = (int)PaperSourceKind.Manual;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property Envelope
		public static int get_Envelope()
		{
			try
			{
				// Envelope is 5.
				var cvtResult = (int)PaperSourceKind.Envelope;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property ManualFeed
		public static int get_ManualFeed()
		{
			try
			{
				// ManualFeed is 6, a separate member from Manual.
				var cvtResult = (int)PaperSourceKind.ManualFeed;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property AutomaticFeed
		public static int get_AutomaticFeed()
		{
			try
			{
				// AutomaticFeed is 7.
				var cvtResult = (int)PaperSourceKind.AutomaticFeed;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property TractorFeed
		public static int get_TractorFeed()
		{
			try
			{
				// TractorFeed is 8.
				var cvtResult = (int)PaperSourceKind.TractorFeed;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property SmallFormat
		public static int get_SmallFormat()
		{
			try
			{
				// SmallFormat is 9.
				var cvtResult = (int)PaperSourceKind.SmallFormat;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property LargeFormat
		public static int get_LargeFormat()
		{
			try
			{
				// LargeFormat is 10.
				var cvtResult = (int)PaperSourceKind.LargeFormat;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property LargeCapacity
		public static int get_LargeCapacity()
		{
			try
			{
				// LargeCapacity is 11, the last of the contiguous run.
				var cvtResult = (int)PaperSourceKind.LargeCapacity;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property Cassette
		public static int get_Cassette()
		{
			try
			{
				// Cassette is 14, because the enum skips 12 and 13.
				var cvtResult = (int)PaperSourceKind.Cassette;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property FormSource
		public static int get_FormSource()
		{
			try
			{
				// FormSource is 15.
				var cvtResult = (int)PaperSourceKind.FormSource;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// Wrapper method for property Custom
		public static int get_Custom()
		{
			try
			{
				// Custom is 257, far above the other members, so it cannot be found by counting on
				// from FormSource.
				var cvtResult = (int)PaperSourceKind.Custom;
				return cvtResult;
			}
			catch (PyInterruptContextException ex) 
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
	}

}
