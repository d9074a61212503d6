/*
 * Forwards native calls to the static methods of Aspose.Slides.LowCode.Convert, with one entry
 * point for each overload; the call_000, call_001 prefixes separate overloads of the same method.
 * Before each call, the entry point unpacks its arguments. Strings go through
 * GenericMarshaler.ToString. Presentation handles go through ToObjInstance plus a cast to
 * Presentation. Option variants go through ToVarInstance plus a cast to the options interface, and
 * sizes go through DrawingMarshaler.ToSize. None of the conversion entry points returns a value or
 * status. PyInterruptContextException is dropped, and any other exception is passed to
 * ExchangeHost.ReportException, including a failed cast of an argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode
{
    public static class WrpCs_Convert_12D9CC60
    {
        /// <summary>
        /// Both strings are passed through unchanged, in order, to the two-string Convert.ToPdf
        /// overload.
        /// </summary>
        public static unsafe void call_000_ToPdf(PyStringArg* arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ToVarInstance can yield null, and casting null to IPdfOptions succeeds, so null options
        /// reach ToPdf as null. A non-null value of another type throws InvalidCastException, which
        /// is reported before ToPdf runs.
        /// </summary>
        public static unsafe void call_001_ToPdf(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Slides.Export.IPdfOptions)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes an already loaded presentation by handle instead of a first string. If the handle
        /// is not a Presentation, the cast fails and nothing is converted.
        /// </summary>
        public static unsafe void call_002_ToPdf(System.IntPtr arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Combines the presentation handle, output string and IPdfOptions variant; the cast rules
        /// of the other overloads apply to both casts.
        /// </summary>
        public static unsafe void call_003_ToPdf(System.IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Slides.Export.IPdfOptions)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes a single string to the one-argument ToSvg overload.
        /// </summary>
        public static unsafe void call_000_ToSvg(PyStringArg* arg_0) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToSvg(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The options variant must be null or an ISVGOptions; anything else is reported as an
        /// InvalidCastException.
        /// </summary>
        public static unsafe void call_001_ToSvg(System.IntPtr arg_0, VariantArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToSvg((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Presentation handle and string go straight to the two-argument ToJpeg overload.
        /// </summary>
        public static unsafe void call_000_ToJpeg(System.IntPtr arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToJpeg((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The ShlSizeObject is converted with DrawingMarshaler.ToSize, the integer Size
        /// counterpart of the SizeF conversion, before ToJpeg is called.
        /// </summary>
        public static unsafe void call_001_ToJpeg(System.IntPtr arg_0, PyStringArg* arg_1, ShlSizeObject* arg_2) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToJpeg((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), DrawingMarshaler.ToSize(arg_2));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The float is passed on as is, and the fourth argument must be null or an
        /// IRenderingOptions.
        /// </summary>
        public static unsafe void call_002_ToJpeg(System.IntPtr arg_0, PyStringArg* arg_1, float arg_2, VariantArg* arg_3) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToJpeg((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same argument handling as call_000_ToJpeg, but calls ToPng.
        /// </summary>
        public static unsafe void call_000_ToPng(System.IntPtr arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPng((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts the size with DrawingMarshaler.ToSize, as call_001_ToJpeg does, then calls
        /// ToPng.
        /// </summary>
        public static unsafe void call_001_ToPng(System.IntPtr arg_0, PyStringArg* arg_1, ShlSizeObject* arg_2) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPng((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), DrawingMarshaler.ToSize(arg_2));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes the float through unchanged along with IRenderingOptions taken from the variant,
        /// mirroring call_002_ToJpeg.
        /// </summary>
        public static unsafe void call_002_ToPng(System.IntPtr arg_0, PyStringArg* arg_1, float arg_2, VariantArg* arg_3) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToPng((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls the two-argument ToTiff overload with the presentation and string.
        /// </summary>
        public static unsafe void call_000_ToTiff(System.IntPtr arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToTiff((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte because of MarshalAs(UnmanagedType.I1).
        /// The options variant must be null or an ITiffOptions.
        /// </summary>
        public static unsafe void call_001_ToTiff(System.IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3) 
        {
            try {
                Aspose.Slides.LowCode.Convert.ToTiff((Aspose.Slides.Presentation)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Slides.Export.ITiffOptions)GenericMarshaler.ToVarInstance(arg_2), arg_3);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Both strings go unchanged to Convert.AutoByExtension.
        /// </summary>
        public static unsafe void call_000_AutoByExtension(PyStringArg* arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Convert.AutoByExtension(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes a handle to the Convert Type and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LowCode.Convert)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
