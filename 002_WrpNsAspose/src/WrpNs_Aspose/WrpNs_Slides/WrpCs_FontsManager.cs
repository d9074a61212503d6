/*
 * Forwards font-manager operations from unmanaged callers. These cover embedding a font from a
 * font-data handle or from raw bytes, replacing fonts by a pair, a single rule or a rule
 * collection, listing all or only embedded fonts, and removing an embedded font. Callers can also
 * get or set the substitution and fall-back rule collections. The numeric prefix in names such as
 * call_000_ReplaceFont and call_002_ReplaceFont tells overloads of one managed method apart. Each
 * entry point resolves arg_self to a FontsManager before its arguments are evaluated, so a wrong
 * self handle fails before any argument is converted.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FontsManager
	{
		/// <summary>
		/// arg_1 is cast to EmbedFontCharacters from the Export namespace, so it has to carry one
		/// of that enum's int values.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_000_AddEmbeddedFont(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).AddEmbeddedFont((WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0), (WrpTdAs_Slides.Export.EmbedFontCharacters)arg_1);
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
		/// The font file arrives as a bytes argument and is turned into a managed byte array by
		/// GenericMarshaler.ToBytes before AddEmbeddedFont is called.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_001_AddEmbeddedFont(nint arg_self, PyBytesArg* arg_0, int arg_1)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).AddEmbeddedFont(GenericMarshaler.ToBytes(arg_0), (WrpTdAs_Slides.Export.EmbedFontCharacters)arg_1);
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
		/// Passes arg_0 and arg_1, in that order, to ReplaceFont, with both resolved as IFontData
		/// handles.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_000_ReplaceFont(nint arg_self, nint arg_0, nint arg_1)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFont((WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0), (WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_1));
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
		/// Takes one substitution rule handle, for example one built by ctor_000_FontSubstRule.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_001_ReplaceFont(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFont((WrpTdAs_Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Takes a rule collection handle, for example one built by
		/// ctor_000_FontSubstRuleCollection and filled with call_000_Add.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_002_ReplaceFont(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFont((WrpTdAs_Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The fonts come back as a single handle from FromObjInstance, and 0 is returned on
		/// failure.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static nint call_000_GetFonts(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).GetFonts());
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
		/// Same shape as call_000_GetFonts, but it asks the manager for embedded fonts only.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static nint call_000_GetEmbeddedFonts(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).GetEmbeddedFonts());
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
		/// The font-data handle is resolved as IFontData, and a cast failure is reported without
		/// touching the manager's embedded fonts.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void call_000_RemoveEmbeddedFont(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmbeddedFont((WrpTdAs_Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The collection is written to argRes through FromImplInstance rather than returned as a
		/// handle, so a failure shows only through the reported exception.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void get_FontSubstRuleList(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontSubstRuleList, argRes);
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
		/// Replaces the whole rule collection. The handle has to resolve to an
		/// IFontSubstRuleCollection, or the cast fails and is reported.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void set_FontSubstRuleList(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontSubstRuleList = (WrpTdAs_Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Reads the fall-back rule collection into argRes, the same way get_FontSubstRuleList
		/// does.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void get_FontFallBackRulesCollection(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontFallBackRulesCollection, argRes);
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
		/// Replaces the fall-back rule collection with the object behind arg_0, cast to
		/// IFontFallBackRulesCollection.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static void set_FontFallBackRulesCollection(nint arg_self, nint arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontFallBackRulesCollection = (WrpTdAs_Slides.IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_0);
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
