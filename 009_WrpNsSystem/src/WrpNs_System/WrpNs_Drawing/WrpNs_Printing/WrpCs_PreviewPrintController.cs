/*
 * Exposes PreviewPrintController, the print controller that records pages for preview instead of
 * sending them to a printer, as handle-based static functions. The lifecycle wrappers are meant to
 * be called in order. OnStartPrint runs once, then OnStartPage and OnEndPage run around each page,
 * then OnEndPrint runs, after which GetPreviewPageInfo returns the recorded pages. The lifecycle
 * calls and IsPreview go through a PrintController cast, while UseAntiAlias and GetPreviewPageInfo
 * use the derived type directly. Failures follow the shared pattern of silent interrupts, reported
 * exceptions and default results.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
	// Wrappers for PreviewPrintController.
	public static class WrpCs_PreviewPrintController
	{
		// Wrapper method for constructor : PreviewPrintController()
		public static nint ctor_000_PreviewPrintController()
		{
			try
			{
				var cvtResult = GenericMarshaler.FromObjInstance(new PreviewPrintController());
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

		// Wrapper method for call_000_GetPreviewPageInfo : PreviewPageInfo[] PreviewPrintController.GetPreviewPageInfo()
		public static nint call_000_GetPreviewPageInfo(nint arg_self)
		{
			try
			{
				// The PreviewPageInfo array comes back as a single handle to the whole array,
				// holding one entry for each page started since OnStartPrint.
				var cvtResult = GenericMarshaler.FromObjInstance(((PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).GetPreviewPageInfo());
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

		// Wrapper method for call_000_OnStartPrint : void PreviewPrintController.OnStartPrint(PrintDocument, PrintEventArgs)
		public static void call_000_OnStartPrint(nint arg_self, nint arg_0, nint arg_1)
		{
			// The upcast to PrintController does not change which code runs: these members are
			// virtual, so PreviewPrintController's overrides are still dispatched.
			try
			{
				((PrintController)(PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).OnStartPrint((PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Wrapper method for call_000_OnStartPage : Graphics PreviewPrintController.OnStartPage(PrintDocument, PrintPageEventArgs)
		public static nint call_000_OnStartPage(nint arg_self, nint arg_0, nint arg_1)
		{
			try
			{
				// Each call records one new PreviewPageInfo and returns the Graphics for drawing
				// that page, as a handle. It needs OnStartPrint to have run, or it throws and a
				// zero handle comes back after the report.
				var cvtResult = GenericMarshaler.FromObjInstance(((PrintController)(PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).OnStartPage((PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1)));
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

		// Wrapper method for call_000_OnEndPage : void PreviewPrintController.OnEndPage(PrintDocument, PrintPageEventArgs)
		public static void call_000_OnEndPage(nint arg_self, nint arg_0, nint arg_1)
		{
			// Closes the page opened by the last OnStartPage, ending drawing into its Graphics.
			try
			{
				((PrintController)(PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).OnEndPage((PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (PrintPageEventArgs)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Wrapper method for call_000_OnEndPrint : void PreviewPrintController.OnEndPrint(PrintDocument, PrintEventArgs)
		public static void call_000_OnEndPrint(nint arg_self, nint arg_0, nint arg_1)
		{
			// Ends the run. The pages recorded so far stay available from GetPreviewPageInfo
			// afterwards.
			try
			{
				((PrintController)(PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).OnEndPrint((PrintDocument)GenericMarshaler.ToObjInstance(arg_0), (PrintEventArgs)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Getter for property IsPreview
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPreview(nint arg_self)
		{
			try
			{
				// PreviewPrintController answers true here, and the bool crosses as a single byte.
				var cvtResult = ((PrintController)(PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).IsPreview;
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

		// Getter for property UseAntiAlias
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseAntiAlias(nint arg_self)
		{
			try
			{
				// The flag is applied to the Graphics that OnStartPage creates, so it only affects
				// pages started after it is set.
				var cvtResult = ((PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).UseAntiAlias;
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

		// Setter for property UseAntiAlias
		public static void set_UseAntiAlias(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((PreviewPrintController)GenericMarshaler.ToObjInstance(arg_self)).UseAntiAlias = arg_0;
			}
			catch (PyInterruptContextException ex) 
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// Checks if the proxy object is of proper type.
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// A single-byte true when the GCHandle target is a PreviewPrintController or a
			// subclass of it.
			return GCHandle.FromIntPtr(obj).Target is PreviewPrintController;
		}
	}

}
