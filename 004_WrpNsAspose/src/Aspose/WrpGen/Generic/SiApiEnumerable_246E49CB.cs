/*
 * Gives the caller an enumerator over the IEnumerable<Font> that the GCHandle in arg refers to,
 * placing it in *value through FromTwinOrgnInstance and returning 0, or returning -1 if an
 * exception is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_246E49CB
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // Both a zero arg and a wrongly typed target throw here and are reported below.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.Font>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Font>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.Font>)res);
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
