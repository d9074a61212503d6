/*
 * Gives interop callers read access to a Video object's stream, content type and binary data. Each
 * method resolves arg_self to the Video with ToObjInstance, reads one member and marshals it back.
 * The stream goes through ProtoObjectMarshaler into a collection argument, while the string and
 * the bytes come back as returned pointers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.DataDriven;
using Aspose.Slides.Pdf2d;
using Aspose.Slides.Warnings;
using Aspose.Slides.Util;
using Unsupported=Aspose.Slides;
using Aspose.Slides.SmartArt;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Represents a video object
	/// </summary>
	public static class WrpCs_Video
	{
		public static unsafe void call_000_GetStream(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Video)GenericMarshaler.ToObjInstance(arg_self)).GetStream(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static IntPtr get_ContentType(IntPtr arg_self)
		{
			// IntPtr.Zero comes back both after a reported exception and after the interrupt
			// exception is swallowed, so a zero pointer does not say which of these happened.
			try { return GenericMarshaler.FromString(((Video)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
		
		public static IntPtr get_BinaryData(IntPtr arg_self)
		{
			try { return GenericMarshaler.FromBytes(((Video)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}
	}
}
