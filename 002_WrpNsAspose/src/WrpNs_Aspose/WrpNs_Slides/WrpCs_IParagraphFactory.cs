/*
 * Lets a native caller create paragraphs through an IParagraphFactory. call_000 calls
 * CreateParagraph with no arguments, and call_001 passes one resolved IParagraph as well. The new
 * paragraph is written to argRes; if an exception is caught, nothing is written, interrupts are
 * dropped and other exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Collections;
using Aspose.Slides.Util;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IParagraphFactory
    {
        public static unsafe void call_000_CreateParagraph(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraphFactory)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.CreateParagraph(), argRes);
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
        /// arg_0 must resolve to an IParagraph. A wrong type throws before CreateParagraph runs,
        /// and no result is written.
        /// </summary>
        public static unsafe void call_001_CreateParagraph(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IParagraphFactory)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.CreateParagraph((IParagraph)(GenericMarshaler.ToObjInstance(arg_0))), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
