/*
 * Wraps members of the Aspose.Words IChartDataPoint interface for native callers: an integer, two
 * boolean flags and a read-only Marker object. The handle is cast to the interface rather than to
 * a class, so any managed object implementing IChartDataPoint can be passed in. Each accessor
 * looks up the handle, touches one property and captures exceptions. An interrupt returns a
 * default silently, and other errors go to ExchangeHost.ReportException.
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
    /// in the [Aspose.Words.Drawing.Charts.IChartDataPoint] interface.
    /// </summary>
    public static class WrpCs_IChartDataPoint
    {
        // [int [Aspose.Words.Drawing.Charts.IChartDataPoint.Explosion { get; set; }]] refl-metadata:
        public static Int32 get_Explosion(System.IntPtr arg_self)
        {
            // A failure returns 0, the same value as an Explosion of zero.
            try
            {
                return ((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Explosion;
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
        // [int [Aspose.Words.Drawing.Charts.IChartDataPoint.Explosion { get; set; }]] refl-metadata:
        public static void set_Explosion(System.IntPtr arg_self, Int32 arg_0)
        {
            // No range check is made here; an exception thrown by the property setter is reported,
            // not returned.
            try
            {
                ((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Explosion = arg_0;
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

        // [bool [Aspose.Words.Drawing.Charts.IChartDataPoint.InvertIfNegative { get; set; }]] refl-metadata:
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_InvertIfNegative(System.IntPtr arg_self)
        {
            // The I1 attribute makes the flag cross as one byte; false doubles as the failure
            // result.
            try
            {
                return ((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).InvertIfNegative;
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
        // [bool [Aspose.Words.Drawing.Charts.IChartDataPoint.InvertIfNegative { get; set; }]] refl-metadata:
        public static void set_InvertIfNegative(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The handle is resolved before assignment, so a bad handle leaves every data point
            // unchanged.
            try
            {
                ((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).InvertIfNegative = arg_0;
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

        // [Aspose.Words.Drawing.Charts.Marker [Aspose.Words.Drawing.Charts.IChartDataPoint.Marker { get; }]] refl-metadata:
        public static IntPtr get_Marker(System.IntPtr arg_self)
        {
            try
            {
                // Marker is a managed object, so it comes back as a new handle from
                // GenericMarshaler.FromObjInstance; no setter is exposed for it.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Marker);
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

        // [bool [Aspose.Words.Drawing.Charts.IChartDataPoint.Bubble3D { get; set; }]] refl-metadata:
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Bubble3D(System.IntPtr arg_self)
        {
            try
            {
                // Follows the same one-byte, false-on-failure rule as get_InvertIfNegative.
                return ((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Bubble3D;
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
        // [bool [Aspose.Words.Drawing.Charts.IChartDataPoint.Bubble3D { get; set; }]] refl-metadata:
        public static void set_Bubble3D(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // arg_0 arrives as a single byte because of the I1 attribute on the parameter.
            try
            {
                ((Aspose.Words.Drawing.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Bubble3D = arg_0;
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
