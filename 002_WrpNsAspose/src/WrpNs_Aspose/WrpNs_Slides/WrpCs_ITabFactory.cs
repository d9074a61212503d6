/*
 * Lets native code create a tab from a position and an int alignment through a factory behind a
 * handle, writing the new tab to argRes.
 */
using System;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITabFactory
    {
        public static unsafe void call_000_CreateTab(nint arg_self, double arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The int is cast to TabAlignment unchecked. On failure the caller gets nothing in
                // return, only the reported exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).CreateTab(arg_0, (Aspose.Slides.TabAlignment)arg_1), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        static Aspose.Slides.ITabFactory GetSelf(nint ptr) { return (Aspose.Slides.ITabFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
