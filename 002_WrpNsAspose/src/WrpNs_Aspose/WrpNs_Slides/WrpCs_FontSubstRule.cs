/*
 * Wraps font substitution rules for unmanaged callers. Two constructors build a rule from two
 * font-data handles, one of them also taking a condition passed as an int, and three getters read
 * back the source font, the destination font and the condition. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to IFontData, so a handle of another type ends in an
 * InvalidCastException that is reported and yields 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FontSubstRule
	{
		[UnmanagedCallersOnlyAttribute()]
		public static nint ctor_000_FontSubstRule(nint arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new WrpTdAs_Slides.FontSubstRule((WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0), (WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_1)));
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
		
		/// <summary>
		/// arg_2 is the int form of a FontSubstCondition, as handed out by get_WhenInaccessible and
		/// get_Always, and it is cast straight back to the enum.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static nint ctor_001_FontSubstRule(nint arg_0, nint arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new WrpTdAs_Slides.FontSubstRule((WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0), (WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_1), (WrpTdAs_Slides.FontSubstCondition)arg_2));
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
		
		/// <summary>
		/// Unlike the handle-returning getters, this one writes the font through the argRes
		/// out-argument with FromImplInstance and returns nothing, so a failure shows only through
		/// the reported exception.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void get_SourceFont(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FontSubstRule)GenericMarshaler.ToObjInstance(arg_self)).SourceFont, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void get_DestFont(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FontSubstRule)GenericMarshaler.ToObjInstance(arg_self)).DestFont, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the condition as its int value, and 0 is also the result on failure.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static int get_ReplaceFontCondition(nint arg_self)
		{
			try
			{
				return (int)((WrpTdAs_Slides.FontSubstRule)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFontCondition;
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
