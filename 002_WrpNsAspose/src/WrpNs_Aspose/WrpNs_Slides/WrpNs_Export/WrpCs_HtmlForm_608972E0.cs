/*
 * Exposes the static factory methods of Aspose.Slides.Export.HtmlFormatter, plus type-check and
 * cast helpers, as flat entry points taking raw pointers and handles. Each factory converts its
 * arguments with GenericMarshaler, calls the matching HtmlFormatter factory and returns the new
 * formatter as a handle from GenericMarshaler.FromObjInstance. The members share no state. Every
 * member except btp_IsAssignable catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a zero or status code
 * instead of letting the exception escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_HtmlForm_608972E0
    {
        /// <summary>
        /// iarg_1 is declared with MarshalAs(UnmanagedType.I1), a one-byte boolean, so native
        /// callers pass it as a single byte. The string pointer is turned into a .NET string before
        /// the factory runs.
        /// </summary>
        public unsafe static nint call_000_CreateDocumentFormatter(PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Export.HtmlFormatter.CreateDocumentFormatter(GenericMarshaler.ToString(iarg_0), (bool)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException returns 0 without being reported, unlike the
                // general handler below. In both cases 0 is the only failure signal the caller
                // receives.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static nint call_000_CreateSlideShowFormatter(PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Export.HtmlFormatter.CreateSlideShowFormatter(GenericMarshaler.ToString(iarg_0), (bool)iarg_1));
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
        public unsafe static nint call_000_CreateCustomFormatter(VariantArg* iarg_0)
        {
            try
            {
                // The variant must hold an IHtmlFormattingController, and ToTwinOrgnInstance
                // receives RwpCs_IHtmlFor_FAB54DEA as its second type argument for the conversion.
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Export.HtmlFormatter.CreateCustomFormatter(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(iarg_0)));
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
        /// Returns 1 when the cast succeeds, 0 when the object is not an HtmlFormatter, and -1 when
        /// an exception was caught. A null input also returns 1: the null goes through
        /// FromObjInstance and the result is written to oarg_1.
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
                
                var inner1 = inner as Aspose.Slides.Export.HtmlFormatter;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo. Because the handle goes through
        /// ToNotNullInstance, there is no null-success branch, and on a 0 return nothing is written
        /// to oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToNotNullInstance(iarg_0);
                var inner1 = inner as Aspose.Slides.Export.HtmlFormatter;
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
        /// This method has no try/catch, so an exception thrown while resolving the handle leaves
        /// the method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.HtmlFormatter ? 1 : 0;
        }
        /// <summary>
        /// This uses a hard cast rather than as. An object of another type throws
        /// InvalidCastException, which is reported and returned as 0, whereas btp_CastAs returns 0
        /// without an exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToObjInstance(iarg_0)!;
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.HtmlFormatter)inner);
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
        /// Writes a handle to the Type object for HtmlFormatter into oarg_0 and returns 1. A return
        /// of 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.HtmlFormatter));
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
