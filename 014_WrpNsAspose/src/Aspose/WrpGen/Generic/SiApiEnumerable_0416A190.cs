/*
 * Hands a set of chart series groups, held behind a GCHandle, to the host as an enumerator.
 * GetEnumerator resolves the handle and casts its target to IEnumerable<ChartSeriesGroup>;
 * GenericMarshaler.FromImplInstance then writes the enumerator into the out argument. The call
 * returns 0 on success and -1 on any failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Drawing.Charts;
    using System;
    using System.Collections.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    public static class SiApiEnumerable_0416A190
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {

                IEnumerable<Aspose.Words.Drawing.Charts.ChartSeriesGroup>  target_tmp;
                GCHandle targetHandle;

                targetHandle = GCHandle.FromIntPtr(arg);
                // A target of any other type makes this cast throw, so the call ends in the
                // reported -1 path.
                target_tmp = (((IEnumerable<Aspose.Words.Drawing.Charts.ChartSeriesGroup> )(targetHandle.Target)));


                GenericMarshaler.FromImplInstance(target_tmp.GetEnumerator(), value);
                return 0;


            }




            catch (PyInterruptContextException ex)
            {
                return -1;
            }






            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }






        }
    }
}
