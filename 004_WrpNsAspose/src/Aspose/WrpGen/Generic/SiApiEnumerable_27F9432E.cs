/*
 * Bridges an IEnumerable<PivotTable> to the caller: arg carries its GCHandle address, and value
 * points to the VariantArg that receives the enumerator after FromTwinOrgnInstance. Returns 0 once
 * written and -1 on any caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_27F9432E
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Pivot.PivotTable>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Each call asks the collection for its own enumerator.
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotTable>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Pivot.PivotTable>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // Other exceptions are reported before the -1 status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
