/*
 * Exposes an IEnumerator<IChartDataPoint> to native code through static entry points. The
 * enumerator lives behind a GCHandle passed to MoveNext, which advances it and marshals each chart
 * data point into argOut_0 until it reports the end. The btp_ helpers convert a VariantArg and
 * test, cast or describe it against the enumerator type. Status codes replace exceptions in every
 * method except btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8A02FF04
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var value = (IEnumerator<IChartDataPoint>) GCHandle.FromIntPtr(arg).Target;
                // 0 means a point was written, 1 means there are no more points and nothing was
                // written, and 2 means failure. An enumerator over three points gives 0, 0, 0,
                // then 1.
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 2 with other failures but skip
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var hi = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast, writing a marshaled null and
                // returning 1.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<IChartDataPoint> target_0;
                if ((target_0 = hi as IEnumerator<IChartDataPoint>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                // 0 reports a non-null value of another type and leaves argOut_1 untouched.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<IChartDataPoint> target_0;
                // Because ToVarNotNullInstance is used, there is no null branch, and 1 here always
                // means a non-null enumerator was marshaled.
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IChartDataPoint>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IChartDataPoint>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IChartDataPoint>)).ToPointer();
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
    }
}
