/*
 * Exposes a chart value that holds either text or a number: conversion to double, the literal
 * string and literal double properties, and a view as a single-cell value. Numbers cross the
 * boundary as plain doubles, strings as pointers via GenericMarshaler, and objects through out
 * arguments. Each method catches exceptions, reports the non-interrupt ones to ExchangeHost, and
 * returns a default.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_IStringOrDoubleChartValue
    {

        public static double call_000_ToDouble(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IStringOrDoubleChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.ToDouble();

            }
            catch(Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static System.IntPtr get_AsLiteralString(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IStringOrDoubleChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                // A successful read gives the string pointer from FromString, and a caught
                // exception gives IntPtr.Zero.
                return Interop.GenericMarshaler.FromString(selfInstance.AsLiteralString, Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch(Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_AsLiteralString(System.IntPtr arg_self, Interop.PyStringArg* arg_0)
        {
            try
            {
                var selfInstance = (IStringOrDoubleChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg is converted before the assignment, so a failed conversion
                // leaves AsLiteralString unchanged.
                string val0Instance = (string)Interop.GenericMarshaler.ToString(arg_0);

                selfInstance.AsLiteralString = val0Instance;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_AsLiteralDouble(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IStringOrDoubleChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.AsLiteralDouble;

            }
            catch(Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Any double, including NaN or infinity, is passed to the setter as given, and nothing
        /// here filters it.
        /// </summary>
        public static void set_AsLiteralDouble(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var selfInstance = (IStringOrDoubleChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.AsLiteralDouble = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The single-cell view is written into argRes rather than returned.
        /// </summary>
        public static unsafe void get_AsISingleCellChartValue(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (IStringOrDoubleChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.AsISingleCellChartValue, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
