/*
 * Returns the slide-text collection of an Aspose.Slides PresentationText to an external caller as
 * a handle, after resolving the self handle first. It returns IntPtr.Zero when the lookup, cast or
 * read throws.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PresentationText
    {
        static public IntPtr get_SlidesText(IntPtr arg_self)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationText)arg1).SlidesText;
                return GenericMarshaler.FromObjInstance(iRes);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
    }
}
