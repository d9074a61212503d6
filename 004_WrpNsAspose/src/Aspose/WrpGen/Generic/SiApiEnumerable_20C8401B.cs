/*
 * Wraps an IEnumerable<TickLabelItem> behind a GCHandle, writing a FromTwinOrgnInstance-converted
 * enumerator into the VariantArg at value and returning 0, or returning -1 after catching an
 * exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_20C8401B
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A null target passes this cast; the null then makes the next GetEnumerator call
                // throw.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Charts.TickLabelItem>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.TickLabelItem>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.TickLabelItem>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // Only non-interrupt exceptions reach ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
