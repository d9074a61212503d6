/*
 * Exposes Aspose.Slides.ITextFrame to native callers through static entry points that resolve the
 * self handle to the managed frame, call one member and marshal the result back. Each overload of
 * HighlightText and HighlightRegex is a separate numbered entry point. They convert strings with
 * GenericMarshaler.ToString, colors with ToStcInstance<Color>, and option or callback objects with
 * ToTwinOrgnInstance. Getters return a string handle through FromString or a VariantArg through
 * DowncastMarshaler.FromInstance. Every method except btp_IsAssignable catches exceptions and
 * passes all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Helper static class for ITextFrame wrapping.
    /// </summary>
    public static class WrpCs_ITextFra_2CD74822
    {
        /// <summary>
        /// The two-argument overload takes the text to highlight and a System.Drawing.Color
        /// unpacked from a VariantArg by ToStcInstance; because it is void, a failure shows up only
        /// as a report to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_HighlightText(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // If self does not refer to an ITextFrame, the cast throws and is reported like
                // any other exception.
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.HighlightText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1));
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
        /// Adds an ITextHighlightingOptions argument, converted with ToTwinOrgnInstance using
        /// RwpCs_ITextHig_39BE02EE as its second type parameter; the numbered prefix keeps each
        /// overload a distinct entry point.
        /// </summary>
        public static unsafe void call_001_HighlightText(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.HighlightText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1),
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextHighlightingOptions, RwpCs_ITextHig_39BE02EE>(iarg_2));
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
        /// Takes search options and an IFindResultCallback instead of highlighting options;
        /// arguments are converted left to right, so a failing conversion stops before
        /// HighlightText runs.
        /// </summary>
        public static unsafe void call_002_HighlightText(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.HighlightText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1),
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextSearchOptions, RwpCs_ITextSea_9F552A04>(iarg_2),
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(iarg_3));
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
        /// The pattern arrives as a plain string and is passed to HighlightRegex exactly as
        /// converted, together with the color.
        /// </summary>
        public static unsafe void call_000_HighlightRegex(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.HighlightRegex(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1));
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
        /// Also accepts ITextHighlightingOptions, converted with the same type pair as in
        /// call_001_HighlightText.
        /// </summary>
        public static unsafe void call_001_HighlightRegex(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.HighlightRegex(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1),
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextHighlightingOptions, RwpCs_ITextHig_39BE02EE>(iarg_2));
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
        /// Takes no arguments and returns nothing; its whole effect is on the frame the self handle
        /// refers to.
        /// </summary>
        public static unsafe void call_000_JoinPortionsWithSameFormatting(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.JoinPortionsWithSameFormatting();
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
        /// The result is returned as a single object handle from FromObjInstance, with no
        /// conversion of its elements.
        /// </summary>
        public static unsafe nint call_000_SplitTextByColumns(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.SplitTextByColumns();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Search and replacement strings come first, then ITextSearchOptions and
        /// IFindResultCallback, converted with the same type pairs as call_002_HighlightText.
        /// </summary>
        public static unsafe void call_000_ReplaceText(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.ReplaceText(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextSearchOptions, RwpCs_ITextSea_9F552A04>(iarg_2),
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFindResultCallback, RwpCs_IFindRes_E9A9CB82>(iarg_3));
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
        /// Both strings are converted in the order received before ReplaceRegex runs, so a
        /// conversion failure leaves the text untouched.
        /// </summary>
        public static unsafe void call_000_ReplaceRegex(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                value.ReplaceRegex(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe VariantArg get_Paragraphs(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.Paragraphs;
                // Object-valued properties come back as a VariantArg from
                // DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt, not as a raw
                // handle.
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe nint get_Text(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.Text;
                // Text is returned as a string handle from FromString rather than as a VariantArg;
                // on an exception the handle is 0.
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                // The argument is converted before the assignment, so if ToString throws, Text
                // keeps its previous value.
                var ret = GenericMarshaler.ToString(iarg_0);
                value.Text = ret;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe VariantArg get_TextFrameFormat(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.TextFrameFormat;
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The property is read again on every call; nothing is cached between calls in this class.
        /// </summary>
        public static unsafe VariantArg get_HyperlinkQueries(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.HyperlinkQueries;
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshaled through DowncastMarshaler like the other object-valued getters; a default
        /// VariantArg comes back if either catch runs.
        /// </summary>
        public static unsafe VariantArg get_ParentShape(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.ParentShape;
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_ParentShape, but reads ParentCell.
        /// </summary>
        public static unsafe VariantArg get_ParentCell(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.ParentCell;
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// AsISlideComponent is marshaled through DowncastMarshaler like the other object-valued
        /// properties.
        /// </summary>
        public static unsafe VariantArg get_AsISlideComponent(nint self)
        {
            try
            {
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                var ret = value.AsISlideComponent;
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for null or any ITextFrame, returns 0 otherwise, and
        /// returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and marshaled into *oarg_1.
                if (value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is global::Aspose.Slides.ITextFrame vx0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx0);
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
        /// Uses the not-null conversion and has no null branch, so only an actual ITextFrame yields
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is global::Aspose.Slides.ITextFrame vx0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx0);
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
        /// Has no exception handling: errors from ToDualGensNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (value is not global::Aspose.Slides.ITextFrame)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns the ITextFrame interface type itself, whereas btp_GetType reports the runtime
        /// class of a specific instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITextFrame));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // value.GetType() yields the concrete class behind the interface rather than
                // ITextFrame; its handle goes to *oarg_0 and 1 is returned, or 0 on an exception.
                var value = (global::Aspose.Slides.ITextFrame)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The returned handle wraps a Func<object> delegate, not an instance: nothing is
                // built when this method runs, and each invocation of the delegate constructs a
                // fresh RwpCs_ITextFra_2CD74822.
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => new RwpCs_ITextFra_2CD74822()
                ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
