/*
 * Gives the caller an enumerator over an IEnumerable<SensitivityLabel> kept by a GCHandle whose
 * address arrives as arg. The method neither frees that handle nor reads from the enumerator; it
 * only creates it and marshals it into *value.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1483C754
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Metas.SensitivityLabel>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Metas.SensitivityLabel>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // PyInterruptContextException returns -1 at once, with no ReportException call.
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // Any other exception, including a failed cast of the handle target, is reported
                // first.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
