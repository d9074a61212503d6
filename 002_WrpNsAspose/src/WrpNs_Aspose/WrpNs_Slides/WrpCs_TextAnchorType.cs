/*
 * Exposes the TextAnchorType members of Aspose.Slides as sbyte getters, one per member. Unlike the
 * int-based enums, the interop caller must read a signed 8-bit result here. Failures return 0,
 * after reporting unless the exception is an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	#region WrpCs_TextAnchorType

	public static class WrpCs_TextAnchorType
	{
		public static sbyte get_NotDefined()
		{
			try
			{
				// The cast narrows the enum's underlying value to a signed byte, and that one-byte
				// value is what crosses the boundary.
				return (sbyte)(TextAnchorType.@NotDefined);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				// Non-interrupt exceptions are reported first and then mapped to 0, like every
				// getter in this class.
				return 0;
			}
		}
		
		public static sbyte get_Top()
		{
			try
			{
				return (sbyte)(TextAnchorType.@Top);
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
		
		public static sbyte get_Center()
		{
			try
			{
				return (sbyte)(TextAnchorType.@Center);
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
		
		public static sbyte get_Bottom()
		{
			try
			{
				return (sbyte)(TextAnchorType.@Bottom);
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
		
		public static sbyte get_Justified()
		{
			try
			{
				return (sbyte)(TextAnchorType.@Justified);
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
		
		public static sbyte get_Distributed()
		{
			try
			{
				return (sbyte)(TextAnchorType.@Distributed);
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
		}

	#endregion WrpCs_TextAnchorType
}
