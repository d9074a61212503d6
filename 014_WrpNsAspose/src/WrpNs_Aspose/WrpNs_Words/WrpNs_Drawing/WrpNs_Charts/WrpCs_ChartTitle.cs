/*
 * Lets native callers read and change an Aspose.Words ChartTitle's text and two boolean flags.
 * Every getter and setter resolves the IntPtr handle with GenericMarshaler.ToObjInstance, casts it
 * to ChartTitle, and reads or assigns one property. Exceptions stay on the managed side: an
 * interrupt returns a default silently, and anything else is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Provides boilerplate code that implements all exposed methods declared by the Aspose.Words API
    /// in the [Aspose.Words.Drawing.Charts.ChartTitle] class.
    /// </summary>
    public static class WrpCs_ChartTitle
    {
        // [string [Aspose.Words.Drawing.Charts.ChartTitle.Text { get; set; }]] refl-metadata:
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // The managed string goes out through GenericMarshaler.FromString; if anything
                // throws, the caller receives IntPtr.Zero instead of a string.
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartTitle)(GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // This IntPtr.Zero comes back without any report.
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }
        // [string [Aspose.Words.Drawing.Charts.ChartTitle.Text { get; set; }]] refl-metadata:
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The receiver is resolved before the PyStringArg is converted, so if the handle cast
            // fails, Text is never assigned.
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)(GenericMarshaler.ToObjInstance(arg_self))).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return;
            }
        }

        // [bool [Aspose.Words.Drawing.Charts.ChartTitle.Overlay { get; set; }]] refl-metadata:
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Overlay(IntPtr arg_self)
        {
            // The [return: MarshalAs(UnmanagedType.I1)] attribute sends the result as one byte
            // instead of the default four-byte BOOL. A failure returns false, which looks the same
            // as an unset flag.
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartTitle)(GenericMarshaler.ToObjInstance(arg_self))).Overlay;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }
        // [bool [Aspose.Words.Drawing.Charts.ChartTitle.Overlay { get; set; }]] refl-metadata:
        public static void set_Overlay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // arg_0 is likewise received as a single byte, so the native caller must pass the flag
            // in that width.
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)(GenericMarshaler.ToObjInstance(arg_self))).Overlay = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return;
            }
        }

        // [bool [Aspose.Words.Drawing.Charts.ChartTitle.Show { get; set; }]] refl-metadata:
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Show(IntPtr arg_self)
        {
            try
            {
                // Follows the same one-byte marshaling and false-on-failure rule as get_Overlay.
                return ((Aspose.Words.Drawing.Charts.ChartTitle)(GenericMarshaler.ToObjInstance(arg_self))).Show;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return default;
            }
        }
        // [bool [Aspose.Words.Drawing.Charts.ChartTitle.Show { get; set; }]] refl-metadata:
        public static void set_Show(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Nothing is returned, so whether Show was actually assigned is visible only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)(GenericMarshaler.ToObjInstance(arg_self))).Show = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception CiEx)
            {
                ExchangeHost.ReportException(CiEx);
                return;
            }
        }
    }
}
