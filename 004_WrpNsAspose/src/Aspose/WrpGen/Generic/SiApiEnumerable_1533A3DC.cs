/*
 * Exposes an IEnumerable<Series> through the GCHandle in arg: the target is cast back, its
 * enumerator is taken and converted by FromTwinOrgnInstance into the VariantArg at value. Returns
 * 0 after that write and -1 otherwise.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1533A3DC
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero arg, so a missing handle ends as a reported
                // exception.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Charts.Series>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.Series>)res);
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
