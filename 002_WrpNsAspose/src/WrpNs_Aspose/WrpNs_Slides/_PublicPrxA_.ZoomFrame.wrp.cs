/*
 * Lets interop callers read and replace the slide a ZoomFrame points to. The getter marshals
 * TargetSlide into argRes, and the setter resolves the second handle and casts it to ISlide before
 * assigning it.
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
	public static class WrpCs_ZoomFrame
	{
		public static unsafe void get_TargetSlide(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((ZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).TargetSlide, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static void set_TargetSlide(IntPtr arg_self, IntPtr arg_0)
		{
			// A handle that resolves to a non-ISlide object makes the cast throw
			// InvalidCastException, which is reported and leaves TargetSlide unchanged.
			try { ((ZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).TargetSlide = (ISlide)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
	}
}
