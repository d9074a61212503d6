/*
 * Exposes an Aspose.Slides.Charts.StringOrDoubleChartValue to an external caller through static
 * entry points that receive the object as an IntPtr handle. Each accessor turns the handle back
 * into the chart value with GenericMarshaler.ToObjInstance and a hard cast, calls the matching
 * member, and marshals the result out through GenericMarshaler, DowncastMarshaler or
 * VariantMarshaler. Apart from btp_IsAssignable, no method lets an exception escape: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value or a status code. The btp_
 * methods let the caller test and convert handles against this type.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds no fields; all state lives in the chart value behind the handle.
    /// </summary>
    public static class WrpCs_StringOr_571F53A4
    {
        public static double call_000_ToDouble(IntPtr self)
        {
            try
            {
                // A handle to another type fails this cast, and a null result fails at the member
                // call; both end in the general catch below.
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var ret = inst.ToDouble();
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is not reported, so the caller sees only 0.0, the default of
                // double.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // A failure returns 0.0, which cannot be told apart from a real zero value; only
                // the reported exception shows the difference.
                return default;
            }
        }

        public static VariantArg get_AsCell(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var ret = inst.AsCell;
                // The cell goes back to the caller as a VariantArg built by DowncastMarshaler, and
                // any failure yields a default VariantArg.
                return DowncastMarshaler.FromInstance(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_AsCell(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                // The instance is cast before the argument is read, so a bad handle fails without
                // converting iarg_0; the argument becomes an IChartDataCell before the property is
                // set.
                var value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(
                    iarg_0);
                inst.AsCell = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Setters return nothing, so the report is the only sign that the assignment did
                // not happen.
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_AsLiteralString(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var ret = inst.AsLiteralString;
                // The string goes out as an IntPtr, and on failure the caller receives
                // IntPtr.Zero.
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_AsLiteralString(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var value = GenericMarshaler.ToString(iarg_0);
                inst.AsLiteralString = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_AsLiteralDouble(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var ret = inst.AsLiteralDouble;
                // The double is returned as is, with no marshaling step.
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_AsLiteralDouble(IntPtr self, double iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var value = iarg_0;
                inst.AsLiteralDouble = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var ret = inst.Data;
                // Data passes through VariantMarshaler in both directions: FromVariant here, and
                // ToVariant in set_Data.
                return VariantMarshaler.FromVariant(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_Data(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
                var value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.Data = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Status codes: 1 means oarg_1 was written, 0 means the value is not this type and oarg_1
        /// is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (src)
                {
                    // A null source counts as a successful cast, so oarg_1 receives whatever
                    // FromObjInstance gives for null and 1 is returned.
                    case null:
                        *oarg_1 = GenericMarshaler.FromObjInstance(src);
                        return 1;
                    // The type pattern also matches types derived from StringOrDoubleChartValue.
                    case Aspose.Slides.Charts.StringOrDoubleChartValue o:
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance rather than a VariantArg, and there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var someInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (someInst is Aspose.Slides.Charts.StringOrDoubleChartValue tgtInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported; otherwise the answer is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var someInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (someInst is Aspose.Slides.Charts.StringOrDoubleChartValue)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 after re-wrapping the handle as this type, and 0 on any failure, including a
        /// handle of another type; unlike the cast methods it has no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = (Aspose.Slides.Charts.StringOrDoubleChartValue)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
        /// Writes a handle to the Type object of StringOrDoubleChartValue, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.StringOrDoubleChartValue));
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
    }
}
