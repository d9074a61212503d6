/*
 * Recovers an IEnumerable<ThreadedComment> from the GCHandle address in arg, gets its enumerator,
 * and stores it in the caller's VariantArg after FromTwinOrgnInstance converts it. The status is 0
 * for success and -1 when an exception was caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_23BBE453
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ThreadedComment>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedComment>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedComment>)res);
                // Reached only after the assignment above.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // PyInterruptContextException ends the call with -1 and no report.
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
