/*
 * Forwards header and footer settings for a layout slide and its child slides to an
 * ILayoutSlideHeaderFooterManager resolved from the arg_self handle. Visibility setters take a
 * bool marshaled as a single byte, and text setters take a PyStringArg converted with
 * GenericMarshaler.ToString. One getter hands back the base manager view. Each entry point
 * swallows PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILayoutSlideHeaderFooterManager
    {
        /// <summary>
        /// UnmanagedType.I1 makes the boundary carry a one-byte bool instead of the four-byte BOOL
        /// that bool defaults to in interop marshaling. A caller sending 1 or 0 in a single byte
        /// therefore gets true or false.
        /// </summary>
        public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideHeaderFooterManager).SetFooterAndChildFootersVisibility(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideHeaderFooterManager).SetSlideNumberAndChildSlideNumbersVisibility(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideHeaderFooterManager).SetDateTimeAndChildDateTimesVisibility(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string is converted before SetFooterAndChildFootersText is called. If the conversion
        /// throws, the failure is reported and the setter never runs.
        /// </summary>
        public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideHeaderFooterManager).SetFooterAndChildFootersText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The same ordering applies here: ToString runs first, so a conversion failure is reported
        /// before the date-time setter is reached.
        /// </summary>
        public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideHeaderFooterManager).SetDateTimeAndChildDateTimesText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the manager's AsIBaseSlideHeaderFooterManager view to argRes through
        /// FromImplInstance.
        /// </summary>
        public static unsafe void get_AsIBaseSlideHeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideHeaderFooterManager).AsIBaseSlideHeaderFooterManager, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

    }
}
