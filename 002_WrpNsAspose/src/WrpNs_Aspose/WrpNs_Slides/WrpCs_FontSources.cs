/*
 * Lets unmanaged callers create a font-sources object and read or replace its FontFolders and
 * MemoryFonts arrays. Each entry point resolves the incoming handle to the managed object with
 * GenericMarshaler.ToObjInstance, does one access, and hands any result back as a handle from
 * FromObjInstance. A PyInterruptContextException is swallowed, and every other exception is passed
 * to ExchangeHost.ReportException. In both cases a getter or constructor returns 0 and a setter
 * simply returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FontSources
	{
		[UnmanagedCallersOnlyAttribute()]
		public static nint ctor_000_FontSources()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new WrpTdAs_Slides.FontSources());
			}
			catch(PyInterruptContextException)
			{
				// The interrupt case returns 0 without reporting, so 0 alone does not tell the
				// caller which kind of failure happened.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		[UnmanagedCallersOnlyAttribute()]
		public static nint get_FontFolders(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WrpTdAs_Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self)).FontFolders);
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
		/// The incoming variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray before
		/// the assignment runs, so if that conversion throws, the property setter is never called
		/// and FontFolders keeps its old value.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void set_FontFolders(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self)).FontFolders = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		public static nint get_MemoryFonts(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((WrpTdAs_Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self)).MemoryFonts);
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
		/// Same shape as set_FontFolders, but the variant is converted with
		/// SiApiArray_8A028265.ToProtoArray.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void set_MemoryFonts(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((WrpTdAs_Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self)).MemoryFonts = SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
