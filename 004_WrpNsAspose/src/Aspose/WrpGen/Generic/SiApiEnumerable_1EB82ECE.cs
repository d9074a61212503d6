/*
 * Hands the caller an enumerator over an IEnumerable<ThreadedCommentAuthor> held by a GCHandle.
 * The steps run in order: recover the target, call GetEnumerator, marshal with
 * FromTwinOrgnInstance, store through value, return 0. Any exception stops the chain and yields
 * -1.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1EB82ECE
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The handle is only read here; this method does not free it.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ThreadedCommentAuthor>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ThreadedCommentAuthor>)res);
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
