/*
 * Bridges Aspose.Slides ITextStyle to native callers. Each entry point resolves arg_self, calls
 * one method or reads one property, and writes the object result into argRes through
 * GenericMarshaler.FromImplInstance instead of returning it. A PyInterruptContextException is
 * dropped silently, and any other exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextStyle
    {
        /// <summary>
        /// arg_0 is passed to GetLevel unchanged with no range check here. An out-of-range level
        /// therefore shows up only as whatever GetLevel throws; that exception is reported and
        /// nothing is written to argRes.
        /// </summary>
        public static unsafe void call_000_GetLevel(IntPtr arg_self, Int32 arg_0, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(arg_self)).GetLevel(arg_0), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_DefaultParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(arg_self)).DefaultParagraphFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
    }
}
