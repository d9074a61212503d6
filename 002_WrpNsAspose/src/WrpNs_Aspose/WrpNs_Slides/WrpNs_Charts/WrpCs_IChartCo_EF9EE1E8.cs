/*
 * Wraps the Aspose.Slides IChartComponent interface for the interop layer. Two getters expose its
 * Chart property and the component viewed as an ISlideComponent, and the btp_ methods handle casts
 * and type queries. Each getter resolves the handle, reads one property and converts it through
 * DowncastMarshaler. After an exception it returns a default VariantArg instead of throwing.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartCo_EF9EE1E8
    {
        /// <summary>
        /// A handle that does not resolve to an IChartComponent fails the cast, is reported through
        /// ExchangeHost.ReportException, and yields a default VariantArg.
        /// </summary>
        public static VariantArg get_Chart(nint self)
        {
            try
            {
                var unwrapped_self = (IChartComponent)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(unwrapped_self.Chart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// AsISlideComponent takes the same DowncastMarshaler path and failure result as Chart.
        /// </summary>
        public static VariantArg get_AsISlideComponent(nint self)
        {
            try
            {
                var unwrapped_self = (IChartComponent)GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(unwrapped_self.AsISlideComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set for a null input or an IChartComponent, 0 with *oarg_1
        /// untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var unwrapped_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unwrapped_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped_self);
                    return 1;
                }
                if (unwrapped_self is IChartComponent typed_unwrapped_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_unwrapped_self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no null shortcut here, so a null result from the not-null conversion fails the
        /// is-pattern and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartComponent typed_unwrapped_self)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed_unwrapped_self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 only and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IChartComponent) return 1;
            return 0;
        }

        /// <summary>
        /// Reports the interface type itself, not an instance's type. Failure here is 0, not -1 as
        /// in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(IChartComponent));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the runtime class of the resolved object, which may be any type implementing
        /// IChartComponent, rather than the interface returned by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var unwrapped_self = (IChartComponent)GenericMarshaler.ToObjInstance(self);
                (*oarg_0) = GenericMarshaler.FromObjInstance(unwrapped_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The factory is wrapped, not run: each invocation of the returned delegate creates a
        /// fresh RwpCs_IChartCo_EF9EE1E8.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IChartCo_EF9EE1E8()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
