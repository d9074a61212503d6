/*
 * Recovers an IEnumerable<VbaModule> from the GCHandle address in arg, creates its enumerator, and
 * places the FromTwinOrgnInstance conversion in the VariantArg at value. 0 means the write
 * happened; -1 means an exception was caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3BFD14A2
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Vba.VbaModule>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // A new enumerator per call; this method keeps no state between calls.
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Vba.VbaModule>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Vba.VbaModule>)res);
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
