/*
 * Forwards presentation-wide header, footer, slide-number and date-time settings from an external
 * caller to an Aspose.Slides PresentationHeaderFooterManager. Each entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance, converts its single argument and calls the matching
 * setter. None returns a value or writes an out slot. Exceptions never leave these methods:
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. Because the methods are void, the return gives the caller no sign
 * that a setting was not applied.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PresentationHeaderFooterManager
    {
        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1), so the caller must pass a single
        /// byte rather than a four-byte BOOL. Every bool setter in this class declares the same
        /// marshaling.
        /// </summary>
        static public void call_000_SetAllHeadersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg = arg_self;
                // If the handle does not resolve to a PresentationHeaderFooterManager, the cast
                // throws InvalidCastException. That exception is reported and the setting is not
                // applied.
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                bool arg_01 = arg_0;
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllHeadersVisibility(arg_01);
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
        /// Same pattern for footer visibility.
        /// </summary>
        static public void call_000_SetAllFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                bool arg_01 = arg_0;
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllFootersVisibility(arg_01);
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
        /// Same pattern for slide-number visibility.
        /// </summary>
        static public void call_000_SetAllSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                bool arg_01 = arg_0;
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllSlideNumbersVisibility(arg_01);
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
        /// Same pattern for date-time visibility.
        /// </summary>
        static public void call_000_SetAllDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                bool arg_01 = arg_0;
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllDateTimesVisibility(arg_01);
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
        /// Text setters take a PyStringArg pointer, which GenericMarshaler.ToString converts before
        /// the manager is called. If the conversion throws, it is reported and the manager is never
        /// reached.
        /// </summary>
        static public unsafe void call_000_SetAllHeadersText(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllHeadersText(arg_01);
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
        /// Footer text, converted the same way.
        /// </summary>
        static public unsafe void call_000_SetAllFootersText(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllFootersText(arg_01);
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
        /// Date-time text, converted the same way.
        /// </summary>
        static public unsafe void call_000_SetAllDateTimesText(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetAllDateTimesText(arg_01);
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
        /// Title-slide visibility, with the same one-byte bool.
        /// </summary>
        static public void call_000_SetVisibilityOnAllTitleSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                bool arg_01 = arg_0;
                ((global::Aspose.Slides.PresentationHeaderFooterManager)arg1).SetVisibilityOnAllTitleSlides(arg_01);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
