/*
 * Bridges a single-cell chart value to native callers: its AsCell property can be read and
 * replaced, and the value can be fetched in its base chart value form. Object results are written
 * into a caller-supplied out argument through GenericMarshaler.FromImplInstance rather than
 * returned. Every method catches all exceptions, so none escape.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_ISingleCellChartValue
    {

        /// <summary>
        /// The result goes into the argRes slot, not a return value. On the exception paths, this
        /// method writes nothing to that slot itself.
        /// </summary>
        public static unsafe void get_AsCell(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (ISingleCellChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.AsCell, argRes);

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

        public static void set_AsCell(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var selfInstance = (ISingleCellChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both pointers are resolved and cast before the assignment. A wrong-type argument
                // therefore throws InvalidCastException and leaves AsCell unchanged.
                IChartDataCell valInstance0 = (IChartDataCell)Interop.GenericMarshaler.ToObjInstance(arg_0);

                selfInstance.AsCell = valInstance0;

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

        public static unsafe void get_AsIBaseChartValue(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (ISingleCellChartValue)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.AsIBaseChartValue, argRes);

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
