/*
 * Exposes the SlidesText property of an IPresentationText. The value is passed to
 * GenericMarshaler.FromObjInstance, and the resulting pointer is returned directly rather than
 * through an out argument.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresentationText
    {
        // name:get_SlidesText
        public static IntPtr get_SlidesText(IntPtr /* Aspose::Slides::IPresentationText */ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPresentationText) GenericMarshaler.ToObjInstance(arg_self)).SlidesText);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure value on both catch paths.
                return IntPtr.Zero;
            }
        }
    }
}
