/*
 * Gives the interop layer an enumerator over an IEnumerable<IChartDataPoint> held by a GCHandle.
 * GetEnumerator marshals it into the caller's VariantArg slot and returns 0, or -1 if any step
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Charts;

/* Class ported from wrap generator:
 * - IEnumerable<IChartDataPoint>
 */
namespace Aspose.WrpGen.Generic
{
#region SiApiEnumerable_8F917CB0Impl
    public static class SiApiEnumerable_8F917CB0
    {
        // MThunk IEnumerable<IChartDataPoint>.GetEnumerator
        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A wrong Target type throws InvalidCastException; a null Target throws on the
                // next line.
                IEnumerable<IChartDataPoint> inst = (IEnumerable<IChartDataPoint>)GCHandle.FromIntPtr(arg).Target;
                IEnumerator<IChartDataPoint> result = inst.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance<IEnumerator<IChartDataPoint>>(result);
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
            // 0 signals that *value holds the enumerator.
            return 0;
        }
    #region GenericMarshalerPortSupport
    #endregion // GenericMarshalerPortSupport

    }
#endregion
}
