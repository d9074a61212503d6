/*
 * Supplies an enumerator over a sequence of Drawing.Charts.ChartAxis that a GCHandle points to,
 * storing it through value after GenericMarshaler.FromTwinOrgnInstance. It returns 0 on success
 * and -1 once an exception is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_F7904F53
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle target must be an IEnumerable of ChartAxis; anything else fails the
                // cast and ends as -1.
                System.Collections.Generic.IEnumerable<Aspose.Words.Drawing.Charts.ChartAxis> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.Drawing.Charts.ChartAxis>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartAxis> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
