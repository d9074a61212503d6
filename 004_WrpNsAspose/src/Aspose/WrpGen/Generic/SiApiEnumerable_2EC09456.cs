/*
 * Lets the caller iterate an IEnumerable<RevisionLog> held behind a GCHandle: the method builds
 * the enumerator and hands it over in the VariantArg at value, converted by FromTwinOrgnInstance.
 * The return is 0 on success and -1 on any caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2EC09456
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero arg, so the caller must pass an allocated
                // handle.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Revisions.RevisionLog>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Revisions.RevisionLog>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Revisions.RevisionLog>)res);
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
