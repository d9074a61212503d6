/*
 * Bridges the IDoubleChartValue chart-value interface to a native caller through stateless static
 * entry points. Each member resolves its IntPtr handle with GenericMarshaler.ToObjInstance, casts
 * it to IDoubleChartValue, and performs one call or property access. Failures are caught and
 * turned into a default result; they are reported through ExchangeHost.ReportException unless they
 * are PyInterruptContextException. The btp_ members follow the same cast, type and factory
 * protocol as the IDataTable wrapper, here for RwpCs_IDoubleC_A690A300.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IDoubleC_A690A300
    {
        public static double call_000_ToDouble(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IDoubleChartValue)GenericMarshaler.ToObjInstance(self)).ToDouble();
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        public static double get_AsLiteralDouble(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralDouble;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns the incoming double to AsLiteralDouble. Because the call returns nothing, a
        /// failed assignment shows only through the reported exception.
        /// </summary>
        public static void set_AsLiteralDouble(IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralDouble = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The ISingleCellChartValue view is an object, so it crosses the boundary as a VariantArg
        /// built by DowncastMarshaler.FromInstance.
        /// </summary>
        public static VariantArg get_AsISingleCellChartValue(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsISingleCellChartValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// A status of 1 means *oarg_1 holds the result, 0 means the value is some other type, and
        /// -1 means an exception was caught. A null input is accepted and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vc_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(vc_0); return 1; }
                if (vc_0 is global::Aspose.Slides.Charts.IDoubleChartValue par_0) { *oarg_1 = GenericMarshaler.FromObjInstance(par_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Only a value read through ToDualGensNotNullInstance that passes the IDoubleChartValue
        /// test is written and yields 1; there is no null shortcut here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IDoubleChartValue par_0) { *oarg_1 = GenericMarshaler.FromObjInstance(par_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IDoubleChartValue)) return 0;
            return 1;
        }

        /// <summary>
        /// Yields the interface type itself, whereas btp_GetType below yields the concrete class of
        /// an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IDoubleChartValue));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var varg_self = (global::Aspose.Slides.Charts.IDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(varg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Each call of the returned delegate constructs a new RwpCs_IDoubleC_A690A300. IntPtr.Zero
        /// means the handle could not be created.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)((() => new RwpCs_IDoubleC_A690A300())));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }
}
