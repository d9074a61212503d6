/*
 * Gives the caller an enumerator over the IEnumerable<ConnectionParameter> whose GCHandle address
 * is arg, written into the VariantArg at value after FromTwinOrgnInstance converts it. The method
 * returns 0 after that write and -1 whenever an exception is caught.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3E847485
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The target must implement IEnumerable<ConnectionParameter>; any other type
                // throws InvalidCastException, reported below.
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.ExternalConnections.ConnectionParameter>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ExternalConnections.ConnectionParameter>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.ExternalConnections.ConnectionParameter>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // No report is made for this exception.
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
