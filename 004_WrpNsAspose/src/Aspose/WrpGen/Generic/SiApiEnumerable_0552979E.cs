/*
 * Gives the caller an enumerator over the IEnumerable<ConditionalFormattingValue> whose GCHandle
 * address arrives in arg: the handle's target is cast back, a new enumerator is obtained, and
 * FromTwinOrgnInstance packs it into the VariantArg that value points to. The result is 0 on
 * success and -1 on any caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_0552979E
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero arg, or a target of another type, throws here and ends in the -1 path
                // below.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ConditionalFormattingValue>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>)res);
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
