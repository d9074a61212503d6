/*
 * Forwards calls from native callers to an existing Aspose.Slides.Export.HtmlGenerator, identified
 * by the self handle. It provides three overloads each of AddHtml, AddText and AddAttributeValue,
 * read-only getters for the slide image size, its unit and the slide indices, and the same
 * type-check and cast helpers as the HtmlFormatter wrapper. Every instance member first resolves
 * self with ToObjInstance and a hard cast to HtmlGenerator, converts its arguments, then makes one
 * call on the generator. The Add methods return nothing, so their failures show only through
 * ExchangeHost.ReportException, while the getters return 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_HtmlGene_6300896F
    {
        /// <summary>
        /// This is the string overload: the string pointer is converted to a .NET string and handed
        /// to AddHtml.
        /// </summary>
        public unsafe static void call_000_AddHtml(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The ! only silences the compiler's null warning. If the handle resolves to null,
                // the AddHtml call throws NullReferenceException, and if it resolves to another
                // type, the cast throws InvalidCastException; both are caught and reported below.
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddHtml(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // An interrupt exception is swallowed with no report. Any other exception is
                // reported and then dropped, because a void method has no status to return.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// SiApiArray_BEEF8DA4.ToProtoArray converts the variant argument into the array passed to
        /// AddHtml, and it is called with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public unsafe static void call_001_AddHtml(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddHtml(SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void call_002_AddHtml(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                // The two ints follow the converted array unchanged. This wrapper does no bounds
                // check of its own, so an out-of-range pair reaches HtmlGenerator as given, and
                // any exception it throws is reported here.
                inner.AddHtml(SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2);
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
        /// AddText has the same three shapes as AddHtml (a string, a converted array, and an array
        /// with two ints), but each forwards to AddText.
        /// </summary>
        public unsafe static void call_000_AddText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void call_001_AddText(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddText(SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void call_002_AddText(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddText(SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2);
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
        /// AddAttributeValue repeats the three overload shapes, forwarding each to
        /// AddAttributeValue with the same conversions and error handling.
        /// </summary>
        public unsafe static void call_000_AddAttributeValue(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddAttributeValue(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void call_001_AddAttributeValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddAttributeValue(SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void call_002_AddAttributeValue(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                inner.AddAttributeValue(SiApiArray_BEEF8DA4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2);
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
        /// Passes the SlideImageSize value through WrpQr_SizeF_D655386A.FromInstance and returns
        /// the resulting handle. A return of 0 means an exception was caught.
        /// </summary>
        public static nint get_SlideImageSize(IntPtr self)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                return WrpQr_SizeF_D655386A.FromInstance(inner.SlideImageSize, PyExceptionOrigin.PyInterrupt);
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
        public static int get_SlideImageSizeUnit(IntPtr self)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                // The enum is returned as its underlying integer. Because a failure also returns
                // 0, a unit whose value is 0 can be told from a failure only by whether an
                // exception was reported.
                var inner1 = (int)inner.SlideImageSizeUnit;
                return inner1;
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
        public static nint get_SlideImageSizeUnitCode(IntPtr self)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                // The unit code string is converted with GenericMarshaler.FromString, and the
                // method returns 0 on failure.
                return GenericMarshaler.FromString(inner.SlideImageSizeUnitCode, PyExceptionOrigin.PyInterrupt);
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
        /// The three index getters return the generator's ints directly. A genuine index of 0 and a
        /// failure give the same return value, so only the ExchangeHost report separates them.
        /// </summary>
        public static int get_PreviousSlideIndex(IntPtr self)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                return inner.PreviousSlideIndex;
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
        public static int get_SlideIndex(IntPtr self)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                return inner.SlideIndex;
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
        public static int get_NextSlideIndex(IntPtr self)
        {
            try
            {
                var inner = (HtmlGenerator)GenericMarshaler.ToObjInstance(self)!;
                return inner.NextSlideIndex;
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
        /// Returns 1 on a successful cast, 0 when the object is not an HtmlGenerator, and -1 on a
        /// caught exception. A null variant also returns 1, and FromObjInstance's result for null
        /// is written into oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                
                var inner1 = inner as Aspose.Slides.Export.HtmlGenerator;
                if (inner1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner1);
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
        /// There is no null branch here because ToNotNullInstance resolves the handle. oarg_1 is
        /// written only when the object is an HtmlGenerator.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToNotNullInstance(iarg_0);
                var inner1 = inner as Aspose.Slides.Export.HtmlGenerator;
                if (inner1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner1);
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
        /// There is no exception handler, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.HtmlGenerator ? 1 : 0;
        }
        /// <summary>
        /// The hard cast turns a mismatched type into an InvalidCastException, which is reported
        /// and returned as 0. btp_CastAs, by contrast, returns 0 for a mismatch without an
        /// exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToObjInstance(iarg_0)!;
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.HtmlGenerator)inner);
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
        /// Hands back a handle to typeof(HtmlGenerator) in oarg_0 and returns 1, or returns 0 if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.HtmlGenerator));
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
