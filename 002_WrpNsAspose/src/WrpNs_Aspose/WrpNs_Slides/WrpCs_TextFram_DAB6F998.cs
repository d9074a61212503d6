/*
 * Exposes members of Aspose.Slides.TextFrame to a foreign caller as static entry points that take
 * raw handles and marshaled argument pointers. Each entry point turns arg_self back into the
 * managed object through GenericMarshaler.ToObjInstance, casts it to TextFrame, converts the
 * remaining arguments, calls the member, and hands any result back as a returned pointer or
 * through an out slot. A PyInterruptContextException ends the call quietly, and any other
 * exception is passed to ExchangeHost.ReportException; either way a failure value comes back
 * instead of an exception crossing the boundary. The btp_ helpers at the end test, convert and
 * describe handles against the TextFrame type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// No fields are declared, so the entry points share no state and need no call order; all state
    /// lives in the TextFrame behind each arg_self handle.
    /// </summary>
    public static class WrpCs_TextFram_DAB6F998
    {
        /// <summary>
        /// Two-argument overload: the text to find comes from a PyStringArg and the color from a
        /// ShlColorObject through DrawingMarshaler.ToColor. As a void entry point it gives the
        /// caller no success flag, so a failure is only visible through the reported exception.
        /// </summary>
        public static unsafe void call_000_HighlightText(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).HighlightText((String)GenericMarshaler.ToString(arg_0), (Color)DrawingMarshaler.ToColor(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised while marshaling or during the library call is not reported
                // again; the method just returns, and nothing here undoes work the library may
                // already have done.
                return;
            }
            catch (Exception e)
            {
                // Every other exception goes to the host reporter and is not rethrown. This
                // includes the InvalidCastException raised when arg_self resolves to an object
                // that is not a TextFrame.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The third argument arrives as a VariantArg and is resolved with ToVarInstance, then cast
        /// to ITextHighlightingOptions before the call.
        /// </summary>
        public static unsafe void call_001_HighlightText(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).HighlightText((String)GenericMarshaler.ToString(arg_0), (Color)DrawingMarshaler.ToColor(arg_1), (Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Four-argument overload: here the third variant is cast to ITextSearchOptions instead of
        /// ITextHighlightingOptions, and a fourth variant is cast to IFindResultCallback. Both go
        /// through ToVarInstance.
        /// </summary>
        public static unsafe void call_002_HighlightText(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).HighlightText((String)GenericMarshaler.ToString(arg_0), (Color)DrawingMarshaler.ToColor(arg_1), (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The regex overloads are numbered the other way round from HighlightText: call_000 takes
        /// the options argument and call_001 does not. A dispatcher therefore cannot assume that
        /// the suffix tracks the argument count.
        /// </summary>
        public static unsafe void call_000_HighlightRegex(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).HighlightRegex((String)GenericMarshaler.ToString(arg_0), (Color)DrawingMarshaler.ToColor(arg_1), (Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_001_HighlightRegex(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).HighlightRegex((String)GenericMarshaler.ToString(arg_0), (Color)DrawingMarshaler.ToColor(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only the handle is marshaled, so the only things that can fail are resolving and casting
        /// arg_self and the library call itself.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr call_000_SplitTextByColumns(IntPtr arg_self)
        {
            try
            {
                // The object returned by SplitTextByColumns is wrapped into a handle by
                // FromObjInstance and returned directly, rather than being written to an out slot
                // like the property getters below.
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).SplitTextByColumns());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure result for this handle-returning entry point,
                // whichever kind of exception was caught.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both the search string and the replacement string come from PyStringArg. The options and
        /// callback variants are cast the same way as in call_002_HighlightText.
        /// </summary>
        public static unsafe void call_000_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText((String)GenericMarshaler.ToString(arg_0), (String)GenericMarshaler.ToString(arg_1), (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes just a pattern string and a replacement string, with no options or callback
        /// variants.
        /// </summary>
        public static unsafe void call_000_ReplaceRegex(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).ReplaceRegex((String)GenericMarshaler.ToString(arg_0), (String)GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_Paragraphs(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Object-valued getters write their result into the argRes out slot through
                // FromImplInstance instead of returning a pointer. The cast to
                // IParagraphCollection fixes the static type handed to the marshaler.
                GenericMarshaler.FromImplInstance((Aspose.Slides.IParagraphCollection)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // Strings come back as a returned IntPtr built by GenericMarshaler.FromString
                // rather than through an out slot. If an exception is caught, the pointer is
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).Text = (String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_TextFrameFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((Aspose.Slides.ITextFrameFormat)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextFrameFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_HyperlinkQueries(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((Aspose.Slides.IHyperlinkQueries)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Slide is cast to object rather than to an interface before reaching
                // FromImplInstance, so the marshaler gets no narrower static type; get_ParentCell
                // does the same.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((Aspose.Slides.IPresentation)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ParentShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // ParentShape is passed typed as IShape, so like the other interface-typed getters
                // the marshaler sees it through that interface.
                GenericMarshaler.FromImplInstance((Aspose.Slides.IShape)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).ParentShape, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ParentCell(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_self)).ParentCell, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // begin base typeper functions
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns a three-way code. 1 means the variant is null or holds a TextFrame, and
                // a handle is written to *argOut_1. 0 means it holds some other type, and
                // *argOut_1 is left untouched. -1 means an exception was caught.
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle that FromObjInstance
                // makes for null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.TextFrame)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle rather than a variant, resolves it with
                // ToNotNullInstance and applies as. A handle to another type therefore yields 0
                // with nothing written, instead of an exception.
                Aspose.Slides.TextFrame obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.TextFrame;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this check, so whatever ToNotNullInstance throws reaches the
            // caller unreported. Otherwise the result is 1 for a TextFrame and 0 for anything
            // else.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.TextFrame)
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws for a non-TextFrame object, so a mismatch is reported through
        /// ExchangeHost and yields 0. btp_CastAs returns 0 silently instead. Success writes the
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // end base typeper functions
    }
}
