/*
 * Hands the two FontSubstCondition values to unmanaged callers as plain ints, the same form that
 * ctor_001_FontSubstRule casts back to the enum and that get_ReplaceFontCondition returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FontSubstCondition
	{
		/// <summary>
		/// Neither getter takes a handle, since each reads an enum constant rather than an object.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static int get_WhenInaccessible()
		{
			try
			{
				return (int)WrpTdAs_Slides.FontSubstCondition.WhenInaccessible;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		[UnmanagedCallersOnlyAttribute()]
		public static int get_Always()
		{
			try
			{
				return (int)WrpTdAs_Slides.FontSubstCondition.Always;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	
	}
	
}
