/*
 * Turns the GCHandle address in arg back into an IEnumerable<WebExtensionBinding>, obtains an
 * enumerator from it, and writes the FromTwinOrgnInstance conversion of that enumerator through
 * value.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_13F4122E
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)res);
                // Zero is returned only after *value has been written, so the caller may read the
                // slot only on this result.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                return -1;
            }
            catch (global::System.Exception error1)
            {
                // The exception is handed to ExchangeHost for reporting before -1 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error1);
                return -1;
            }
        }
    }
}
