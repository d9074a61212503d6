/*
 * Exposes an IEnumerable<ExternalConnection> by turning the GCHandle address in arg back into the
 * collection, requesting its enumerator, and storing that enumerator, marshaled by
 * FromTwinOrgnInstance, in the VariantArg at value.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_32025F43
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ExternalConnections.ExternalConnection>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ExternalConnections.ExternalConnection>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ExternalConnections.ExternalConnection>)res);
                // Zero is the success status; the catch blocks below return -1 instead.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // Interrupt exceptions end here without ReportException.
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
