/*
 * Wraps PreviewPageInfo, the record of one preview page as an image plus its physical size, for
 * the host. It provides a constructor from an image handle and a size struct, a getter for each
 * part, and a type check. Sizes cross as ShlSizeObject pointers converted by DrawingMarshaler, and
 * objects cross as nint handles through GenericMarshaler.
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
	// Wrappers for PreviewPageInfo.
	public static class WrpCs_PreviewPageInfo
	{
		// Wrapper method for constructor : PreviewPageInfo(Image, Size)
		public static unsafe nint ctor_000_PreviewPageInfo(nint arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				// The image handle must resolve to an Image, otherwise the cast throws and a zero
				// handle is returned after the report.
				var cvtResult = GenericMarshaler.FromObjInstance(new PreviewPageInfo((Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1)));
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

		// Getter for property Image
		public static nint get_Image(nint arg_self)
		{
			try
			{
				var cvtResult = GenericMarshaler.FromObjInstance(((PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_self)).Image);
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

		// Getter for property PhysicalSize
		public static unsafe void get_PhysicalSize(nint arg_self, ShlSizeObject* argRes)
		{
			try
			{
				// The size is written into the caller's argRes instead of being returned. If
				// resolving the handle fails first, argRes is left as the caller set it.
				DrawingMarshaler.FromSize(((PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_self)).PhysicalSize, argRes);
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
			return GCHandle.FromIntPtr(obj).Target is PreviewPageInfo;
		}
	}

}
