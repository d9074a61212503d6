/*
 * Gives unmanaged callers a format factory, either newly built or the shared Instance, along with
 * its three creators for portion, paragraph and text-frame formats. The creators write the new
 * format into the argRes out-argument through FromImplInstance. The constructor and Instance
 * instead return a handle, or 0 on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpTdAs_Slides = Aspose.Slides;

#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FormatFactory
	{
		[UnmanagedCallersOnlyAttribute()]
		public static nint ctor_000_FormatFactory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new WrpTdAs_Slides.FormatFactory());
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
		/// Each creator first resolves arg_self to a FormatFactory, so a handle from
		/// ctor_000_FormatFactory or get_Instance works here.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static unsafe void call_000_CreatePortionFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortionFormat(), argRes);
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
		public static unsafe void call_000_CreateParagraphFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateParagraphFormat(), argRes);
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
		public static unsafe void call_000_CreateTextFrameFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((WrpTdAs_Slides.FormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTextFrameFormat(), argRes);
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
		/// Instance is a static property, so no self handle is needed, and the handle returned can
		/// be passed as arg_self to the creators.
		/// </summary>
		[UnmanagedCallersOnlyAttribute()]
		public static nint get_Instance()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(WrpTdAs_Slides.FormatFactory.Instance);
			}
			catch(PyInterruptContextException)
			{
				// As elsewhere, an interrupt yields 0 with no report.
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
