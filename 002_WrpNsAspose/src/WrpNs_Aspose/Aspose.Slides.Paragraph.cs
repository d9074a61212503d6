/*
 * Wraps Aspose.Slides.Paragraph for a native caller. Two constructors return new paragraphs as
 * handles, and the remaining methods resolve an IntPtr handle to the paragraph and then call a
 * member or read or write a property. Values leave in the form their type needs: text as an IntPtr
 * string, the bounding rectangle through DrawingMarshaler into a ShlRectangleFObject, and portions
 * and formats through a PyObjectOutArg. Every method except btp_IsAssignableTo catches all
 * exceptions, reports any that is not a PyInterruptContextException, and returns a zero or default
 * value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_Paragraph
        {
            //----------------------------------------------------------------------
            public static IntPtr /*req*/ ctor_000_Paragraph()
            {
                try
                {
                    // Returns the new paragraph's handle, or IntPtr.Zero if construction or
                    // marshaling throws.
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Paragraph());
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static IntPtr /*req*/ ctor_001_Paragraph(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_0)
            {
                try
                {
                    // The source handle is cast to the concrete Paragraph class, not to
                    // IParagraph. A handle to any other IParagraph implementation fails the cast
                    // and yields IntPtr.Zero.
                    return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Paragraph(
                        (global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static void call_000_JoinPortionsWithSameFormatting(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                     // The merge is done by the library on the paragraph itself and nothing is
                     // returned. A caller that needs the merged portions reads them again through
                     // get_Portions.
                     __self.JoinPortionsWithSameFormatting();
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_000_GetRect(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self, ShlRectangleFObject* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // GetRect's RectangleF is copied into the caller's ShlRectangleFObject by
                    // DrawingMarshaler.FromRectangleF. On the failure paths this method writes
                    // nothing further to argRes.
                    DrawingMarshaler.FromRectangleF(__self.GetRect(), argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void get_Portions(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // The portion collection is delivered through argRes, so the caller must
                    // provide the out slot.
                    GenericMarshaler.FromImplInstance(__self.Portions, argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void get_ParagraphFormat(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // The paragraph format object is also written into argRes rather than
                    // returned.
                    GenericMarshaler.FromImplInstance(__self.ParagraphFormat, argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static IntPtr /*req*/ get_Text(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // The paragraph's Text is returned as a marshaled string. IntPtr.Zero signals
                    // failure.
                    return GenericMarshaler.FromString(__self.Text, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) {  return IntPtr.Zero;  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return IntPtr.Zero; }
            }

            public static unsafe void set_Text(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self, PyStringArg* /*req*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // The string is converted before assignment, so a conversion failure leaves
                    // the paragraph text unchanged.
                    __self.Text = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void get_EndParagraphPortionFormat(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self, PyObjectOutArg* /*req1*/ argRes)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // The end-of-paragraph portion format goes into argRes, mirroring the setter
                    // below.
                    GenericMarshaler.FromImplInstance(__self.EndParagraphPortionFormat, argRes);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            public static void set_EndParagraphPortionFormat(
                    IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ arg_self, IntPtr/* WrpCs0*/ arg_0)
            {
                try
                {
                    var __self =(global::Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self);
                    // arg_0 must resolve to an IPortionFormat. Otherwise the cast throws, the
                    // exception is reported, and the previous end-paragraph format is kept.
                    __self.EndParagraphPortionFormat = (global::Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException) {}
                catch (Exception e) { ExchangeHost.ReportException(e); }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool /*req*/ btp_IsAssignableTo(IntPtr /*#CsType:WrpNs_Aspose.WrpNs_Slides.WrpCs_Paragraph*/ obj)
            {
                // obj is read directly as a GCHandle rather than through GenericMarshaler, and
                // this method has no try/catch. obj must therefore be a valid nonzero handle:
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, and that
                // exception reaches the caller. The is test returns false for a null target and
                // true for Paragraph or any subclass of it.
                return GCHandle.FromIntPtr(obj).Target is global::Aspose.Slides.Paragraph;
            }

        }
    }
}
