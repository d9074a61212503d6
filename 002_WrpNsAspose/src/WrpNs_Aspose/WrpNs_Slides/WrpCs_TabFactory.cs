/*
 * Creates a TabFactory handle and lets native code call CreateTab on it with a position and an int
 * alignment. The alignment is cast to TabAlignment as in the Tab wrapper.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Shapes;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Animation;
using Aspose.Slides.Spreadsheet;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides.Import;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_TabFactory
	{
		public static System.IntPtr ctor_000_TabFactory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new TabFactory());
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void call_000_CreateTab(System.IntPtr arg_self, double arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// The new tab is returned through argRes. On either catch path this method writes
				// nothing to it, so only a reported exception marks the failure.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.TabFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTab(arg_0, (Aspose.Slides.TabAlignment)arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
	}
}
