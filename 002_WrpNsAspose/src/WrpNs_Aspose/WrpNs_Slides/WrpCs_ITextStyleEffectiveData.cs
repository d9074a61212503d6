/*
 * Mirrors the ITextStyle bridge for ITextStyleEffectiveData, offering GetLevel and
 * DefaultParagraphFormat but no GetEffective. Results are written to argRes, and exceptions are
 * reported rather than thrown.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextStyleEffectiveData
    {
        /// <summary>
        /// The level index passes straight through. GetLevel runs before FromImplInstance, so if
        /// the call throws, argRes is left unwritten.
        /// </summary>
        public static unsafe void call_000_GetLevel(IntPtr arg_self, Int32 arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITextStyleEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetLevel(arg_0), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_DefaultParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITextStyleEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).DefaultParagraphFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
