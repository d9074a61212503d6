/*
 * Exposes Aspose.Slides.ParagraphFactory to a native caller. One constructor returns a factory
 * handle, and two CreateParagraph overloads resolve that handle, call the factory and write the
 * new paragraph into the caller's PyObjectOutArg. Every method catches its exceptions, and any
 * other than PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_ParagraphFactory
        {
            //----------------------------------------------------------------------
            public static IntPtr /*req*/ ctor_000_ParagraphFactory()
            {
                try
                {
                    // Returns the factory's handle, or IntPtr.Zero on failure.
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.ParagraphFactory());
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void call_000_CreateParagraph(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphFactory*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphFactory)GenericMarshaler.ToObjInstance(arg_self);
                    // In this overload with no arguments, the created paragraph is written to
                    // argRes rather than returned.
                    GenericMarshaler.FromImplInstance(__self.CreateParagraph(), argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_001_CreateParagraph(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_ParagraphFactory*/ arg_self, IntPtr/* WrpCs0*/ arg_0, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.ParagraphFactory)GenericMarshaler.ToObjInstance(arg_self);
                    // arg_0 is cast to IParagraph before CreateParagraph is called. A handle to
                    // another type fails before the factory runs, and this method then writes
                    // nothing to argRes.
                    GenericMarshaler.FromImplInstance(__self.CreateParagraph((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0)), argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

        }
    }
}
