/*
 * Exposes an IEnumerable<QueryTable> held by a GCHandle, placing a new enumerator, converted by
 * FromTwinOrgnInstance, in the VariantArg at value. Returns 0 once written and -1 when an
 * exception is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5B5B2FB3
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle must be nonzero and target an IEnumerable<QueryTable>; otherwise this
                // line throws and -1 follows.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.QueryTable>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.QueryTable>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.QueryTable>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
