/*
 * Exposes the TextAlignment members of Aspose.Slides as int getters, one per member, each casting
 * the enum constant to its underlying value. An interrupt exception gives 0 silently, and other
 * exceptions are passed to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	#region WrpCs_TextAlignment

	public static class WrpCs_TextAlignment
	{
		public static int get_NotDefined()
		{
			try
			{
				// The value is a compile-time constant built into this assembly, so a renumbered
				// library enum needs a rebuild to show here.
				return (int)(TextAlignment.@NotDefined);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				// A reported failure returns 0, the same as any member whose value is 0, so the
				// number alone does not show an error.
				return 0;
			}
		}
		
		public static int get_Left()
		{
			try
			{
				return (int)(TextAlignment.@Left);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		public static int get_Center()
		{
			try
			{
				return (int)(TextAlignment.@Center);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		public static int get_Right()
		{
			try
			{
				return (int)(TextAlignment.@Right);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		public static int get_Justify()
		{
			try
			{
				return (int)(TextAlignment.@Justify);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		public static int get_JustifyLow()
		{
			try
			{
				return (int)(TextAlignment.@JustifyLow);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		public static int get_Distributed()
		{
			try
			{
				return (int)(TextAlignment.@Distributed);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				// Distributed is read exactly like the other six, with the same catch order.
				return 0;
			}
		}
		}

	#endregion WrpCs_TextAlignment
}
