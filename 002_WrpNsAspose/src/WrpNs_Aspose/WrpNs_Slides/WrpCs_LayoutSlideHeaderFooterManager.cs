/*
 * Forwards header and footer settings from a Python host to a LayoutSlideHeaderFooterManager. Each
 * entry point resolves arg_self through GenericMarshaler.ToObjInstance, casts it and calls the
 * matching library setter with the converted argument. Three setters take a bool and two take a
 * host string, and none returns a value. A PyInterruptContextException is swallowed and every
 * other exception goes to ExchangeHost.ReportException, so nothing propagates back across the
 * boundary.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LayoutSlideHeaderFooterManager
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte rather than the
        /// default four-byte BOOL, so the native caller must pass one byte.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((LayoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same one-byte bool contract as the footer setter.
        /// </summary>
        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((LayoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberAndChildSlideNumbersVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same one-byte bool contract; only the library setter it reaches differs.
        /// </summary>
        public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((LayoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesVisibility(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The trailing ! only silences the nullable warning and checks nothing at run time. If
        /// GenericMarshaler.ToString yields null, the setter receives null and any exception it
        /// throws is reported.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((LayoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetFooterAndChildFootersText(GenericMarshaler.ToString(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the same string path as call_000_SetFooterAndChildFootersText.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((LayoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeAndChildDateTimesText(GenericMarshaler.ToString(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
