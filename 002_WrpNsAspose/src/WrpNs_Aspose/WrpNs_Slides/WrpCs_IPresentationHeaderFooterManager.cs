/*
 * Lets native code drive an IPresentationHeaderFooterManager by forwarding its SetAll visibility
 * and text setters, its title-slide visibility setter and its AsIBaseHeaderFooterManager property.
 * Every entry resolves arg_self to the manager object and passes the converted argument straight
 * through. The property getter is the only method that produces a result, and it writes that
 * result to argRes. Exceptions from the call are caught: interrupt exceptions are dropped silently
 * and the rest go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Stateless; nothing is kept between calls, so the wrapper imposes no call order.
    /// </summary>
    public static class WrpCs_IPresentationHeaderFooterManager
    {
        // name:SetAllHeadersVisibility, ov#:0
        public static void call_000_SetAllHeadersVisibility(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool parameter is marshalled as a single byte (UnmanagedType.I1), so the native
            // caller passes a one-byte value: zero means false and nonzero means true.
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllHeadersVisibility(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // Setters have no return value, so a reported exception is the caller's only sign
                // that the change did not happen.
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetAllFootersVisibility, ov#:0
        public static void call_000_SetAllFootersVisibility(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllFootersVisibility(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetAllSlideNumbersVisibility, ov#:0
        public static void call_000_SetAllSlideNumbersVisibility(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag is forwarded unchanged; showing and hiding go through this one entry point.
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllSlideNumbersVisibility(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetAllDateTimesVisibility, ov#:0
        public static void call_000_SetAllDateTimesVisibility(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllDateTimesVisibility(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetAllHeadersText, ov#:0
        public static unsafe void call_000_SetAllHeadersText(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, PyStringArg* arg_0)
        {
            // This method is unsafe only because it takes a PyStringArg pointer.
            // GenericMarshaler.ToString turns the text into a .NET string before SetAllHeadersText
            // runs.
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllHeadersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetAllFootersText, ov#:0
        public static unsafe void call_000_SetAllFootersText(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, PyStringArg* arg_0)
        {
            // A failure in the string conversion is caught by the same handlers as a failure
            // inside SetAllFootersText.
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllFootersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetAllDateTimesText, ov#:0
        public static unsafe void call_000_SetAllDateTimesText(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetAllDateTimesText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:SetVisibilityOnAllTitleSlides, ov#:0
        public static void call_000_SetVisibilityOnAllTitleSlides(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Takes a one-byte bool like the other visibility setters.
            try
            {
                ((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).SetVisibilityOnAllTitleSlides(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:get_AsIBaseHeaderFooterManager
        public static unsafe void get_AsIBaseHeaderFooterManager(IntPtr /* Aspose::Slides::IPresentationHeaderFooterManager */ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Reads the AsIBaseHeaderFooterManager property and writes its value through
                // argRes with FromImplInstance.
                GenericMarshaler.FromImplInstance(((IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHeaderFooterManager, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // If reading the property fails, this method writes nothing to argRes and the
                // report is the only signal.
                ExchangeHost.ReportException(e);
            }
        }
    }
}
