/*
 * Exposes the TextAutofitType members of Aspose.Slides as sbyte getters, one per member. Each
 * casts its constant to a signed byte, and failures return 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	#region WrpCs_TextAutofitType

	public static class WrpCs_TextAutofitType
	{
		public static sbyte get_NotDefined()
		{
			try
			{
				// The sbyte return and cast must change together if the width used across the
				// boundary changes, since callers read one byte.
				return (sbyte)(TextAutofitType.@NotDefined);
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
		
		public static sbyte get_None()
		{
			try
			{
				return (sbyte)(TextAutofitType.@None);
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
		
		public static sbyte get_Normal()
		{
			try
			{
				return (sbyte)(TextAutofitType.@Normal);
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
		
		public static sbyte get_Shape()
		{
			try
			{
				return (sbyte)(TextAutofitType.@Shape);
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

	#endregion WrpCs_TextAutofitType
}
