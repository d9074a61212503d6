/*
 * Lets the interop side view a known-issue warning object through its IWarningInfo form: the
 * handle in arg_self is resolved with ToObjInstance and cast, and the AsIWarningInfo value is
 * marshaled into argRes.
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

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
	public static class WrpCs_IKnownIssueWarningInfo
	{
		public static unsafe void get_AsIWarningInfo(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IKnownIssueWarningInfo)GenericMarshaler.ToObjInstance(arg_self)).AsIWarningInfo, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
	}
}
