/*
 * Exposes the methods and properties of Aspose.Slides.TextFrame to native callers as static entry
 * points that take the frame as an IntPtr handle. Each call_, get_ and set_ method first converts
 * its arguments with GenericMarshaler, then resolves the handle and casts it to TextFrame, invokes
 * the member and marshals any result back. Strings and the column split come back as an IntPtr,
 * and object properties as a VariantArg built by DowncastMarshaler. No exception leaves these
 * methods: void ones just return, and the others return IntPtr.Zero or default(VariantArg). Each
 * is reported to ExchangeHost first, unless it is a PyInterruptContextException. The btp_ methods
 * at the end test, cast and describe TextFrame values for the interop type system.
 */
using System;
using System.Drawing;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextFram_7DC1B5A6
    {
        /// <summary>
        /// Arguments are converted before self is resolved, so a string or colour that fails to
        /// convert stops the call before the frame is looked up. The colour is read as a
        /// System.Drawing.Color struct through ToStcInstance.
        /// </summary>
        public unsafe static void call_000_HighlightText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1);
                var obj = GenericMarshaler.ToObjInstance(self);
                // This explicit cast throws InvalidCastException for a handle whose object is not
                // a TextFrame. That exception is reported, and HighlightText is never called.
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.HighlightText(arg1, arg2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A void entry point gives the caller no status, so after a failure the
                // ReportException call is the only trace. A PyInterruptContextException is
                // swallowed without even that.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// In this three-argument overload, the options object is converted to
        /// ITextHighlightingOptions by ToTwinOrgnInstance, with RwpCs_ITextHig_39BE02EE as its
        /// second type argument.
        /// </summary>
        public unsafe static void call_001_HighlightText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1);
                var arg3 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextHighlightingOptions, RwpCs_ITextHig_39BE02EE>(iarg_2);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.HighlightText(arg1, arg2, arg3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This four-argument overload takes search options and an IFindResultCallback. Each goes
        /// through ToTwinOrgnInstance paired with its own RwpCs_ type, in argument order.
        /// </summary>
        public unsafe static void call_002_HighlightText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1);
                var arg3 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextSearchOptions, RwpCs_ITextSea_9F552A04>(iarg_2);
                var arg4 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(iarg_3);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.HighlightText(arg1, arg2, arg3, arg4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The numeric suffix tells overloads of one name apart without following argument count:
        /// call_000_HighlightRegex takes the options argument and call_001_HighlightRegex omits it.
        /// </summary>
        public unsafe static void call_000_HighlightRegex(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1);
                var arg3 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextHighlightingOptions, RwpCs_ITextHig_39BE02EE>(iarg_2);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.HighlightRegex(arg1, arg2, arg3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This is the two-argument regex form, with the pattern string and colour only; it
        /// resolves and casts self just as the overload above does.
        /// </summary>
        public unsafe static void call_001_HighlightRegex(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.HighlightRegex(arg1, arg2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The handle is the only input, so the failures possible here come from resolving or
        /// casting self, or from JoinPortionsWithSameFormatting itself.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.JoinPortionsWithSameFormatting();
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the marshaled result of SplitTextByColumns as a handle. IntPtr.Zero is returned
        /// for any caught exception, so callers check for it before using the result.
        /// </summary>
        public static IntPtr call_000_SplitTextByColumns(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var res = ow_self.SplitTextByColumns();
                return GenericMarshaler.FromObjInstance(res);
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
        
        /// <summary>
        /// Both strings are converted first, then the search options and the callback, which are
        /// handled the same way as in call_002_HighlightText.
        /// </summary>
        public unsafe static void call_000_ReplaceText(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToString(iarg_1);
                var arg3 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextSearchOptions, RwpCs_ITextSea_9F552A04>(iarg_2);
                var arg4 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(iarg_3);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.ReplaceText(arg1, arg2, arg3, arg4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The two strings are passed to ReplaceRegex in order, iarg_0 first and iarg_1 second,
        /// with no options or callback.
        /// </summary>
        public unsafe static void call_000_ReplaceRegex(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var arg1 = GenericMarshaler.ToString(iarg_0);
                var arg2 = GenericMarshaler.ToString(iarg_1);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.ReplaceRegex(arg1, arg2);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Object-valued getters return a VariantArg from DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt, and default(VariantArg) is their failure value.
        /// </summary>
        public static VariantArg get_Paragraphs(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.Paragraphs;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Text is returned as a handle built by GenericMarshaler.FromString, and IntPtr.Zero is
        /// returned when reading or marshaling throws.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.Text;
                return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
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
        
        /// <summary>
        /// The frame's Text is assigned only after both the string and the handle have converted
        /// without error, so a failed conversion leaves the text as it was.
        /// </summary>
        public unsafe static void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var value = GenericMarshaler.ToString(iarg_0);
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                ow_self.Text = value;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This getter reads TextFrameFormat and follows the same pattern as get_Paragraphs,
        /// including default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_TextFrameFormat(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.TextFrameFormat;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// HyperlinkQueries is read and marshaled through DowncastMarshaler, just as Paragraphs is.
        /// </summary>
        public static VariantArg get_HyperlinkQueries(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.HyperlinkQueries;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Slide, Presentation, ParentShape and ParentCell are all read and marshaled exactly as
        /// Paragraphs is; the getters differ only in the property they read.
        /// </summary>
        public static VariantArg get_Slide(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.Slide;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        public static VariantArg get_Presentation(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.Presentation;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        public static VariantArg get_ParentShape(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.ParentShape;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        public static VariantArg get_ParentCell(IntPtr self)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.TextFrame ow_self = (Aspose.Slides.TextFrame)obj;
                var value = ow_self.ParentCell;
                return DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Here, unlike btp_CastAs and the enum's btp_CastTo, a null value counts as a successful
        /// cast. Null is marshaled with FromObjInstance, written to *oarg_1, and 1 is returned.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // The as after a passing is test cannot yield null, so res is the same TextFrame
                // as val.
                if (val is Aspose.Slides.TextFrame)
                {
                    var res = val as Aspose.Slides.TextFrame;
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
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
        
        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null branch. It returns 1 when val is
        /// a TextFrame, 0 for another type and -1 for a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is Aspose.Slides.TextFrame)
                {
                    var res = val as Aspose.Slides.TextFrame;
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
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
        
        /// <summary>
        /// As in the enum version, there is no try block, so exceptions from ToNotNullInstance
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(val is Aspose.Slides.TextFrame))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// This is a reference cast without an is test, so null passes through and is marshaled. An
        /// object of another type throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.TextFrame)obj);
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
        
        /// <summary>
        /// Writes the Type for TextFrame itself, with no instance involved, and returns 0 only on a
        /// caught exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextFrame));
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
    }
}
