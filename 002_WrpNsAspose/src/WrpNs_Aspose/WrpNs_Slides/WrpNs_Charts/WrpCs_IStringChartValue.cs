/*
 * Lets native callers work with a string chart value: its text form, its workbook cell address,
 * its literal string, filling it from one data cell, and viewing it as a multiple-cell value.
 * Strings leave through GenericMarshaler.FromString as a pointer and arrive through
 * GenericMarshaler.ToString from a PyStringArg. Objects travel as pointers resolved by
 * ToObjInstance or are written to out arguments. Every method catches all exceptions, reports any
 * that is not the interrupt exception, and returns a default.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_IStringChartValue
    {

        /// <summary>
        /// Converts the managed ToString result to a pointer for the caller. On failure the pointer
        /// is IntPtr.Zero, so a zero result means no string was produced.
        /// </summary>
        public static System.IntPtr call_000_ToString(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IStringChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                // If FromString throws the interrupt exception, it lands in the first catch, and
                // IntPtr.Zero is returned without a report.
                return Interop.GenericMarshaler.FromString(selfInstance.ToString(), Interop.PyExceptionOrigin.PyInterrupt);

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

        public static void call_000_SetFromOneCell(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var selfInstance = (IStringChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cell is resolved and cast before SetFromOneCell runs, so a pointer to a
                // non-cell object fails with InvalidCastException before the value is touched.
                IChartDataCell arg0Instance = (IChartDataCell)Interop.GenericMarshaler.ToObjInstance(arg_0);

                selfInstance.SetFromOneCell(arg0Instance);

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

        public static System.IntPtr call_000_GetCellsAddressInWorkbook(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IStringChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                // Follows the same string path as ToString and passes the address text from
                // GetCellsAddressInWorkbook through unchanged.
                return Interop.GenericMarshaler.FromString(selfInstance.GetCellsAddressInWorkbook(), Interop.PyExceptionOrigin.PyInterrupt);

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

        public static System.IntPtr get_AsLiteralString(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IStringChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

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
                var selfInstance = (IStringChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming string is converted before the property is written, so a conversion
                // failure leaves AsLiteralString as it was.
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

        /// <summary>
        /// The multiple-cell view is written to argRes instead of being returned.
        /// </summary>
        public static unsafe void get_AsIMultipleCellChartValue(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (IStringChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.AsIMultipleCellChartValue, argRes);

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
