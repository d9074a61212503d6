/*
 * Exposes a font substitution rule collection to unmanaged callers: build it, add or remove rules
 * by handle, and read a rule by index. There are two indexed readers. btp_SqGetItem returns a
 * status code, so a caller can tell a rejected index from other failures. btp_SqGetItemNoCheck
 * returns nothing and routes every exception, a bad index included, to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FontSubstRuleCollection
	{
		[UnmanagedCallersOnlyAttribute()]
		public static nint ctor_000_FontSubstRuleCollection()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new WrpTdAs_Slides.FontSubstRuleCollection());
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
		public static void call_000_Add(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((WrpTdAs_Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_0));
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
		public static void call_000_Remove(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((WrpTdAs_Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Status codes: 0 when the rule was written to argOut_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for an interrupt or any other reported exception. For
		/// example, with two rules, index 1 gives 0, and an index the indexer rejects with that
		/// exception gives 2.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
	
	}
	
}
