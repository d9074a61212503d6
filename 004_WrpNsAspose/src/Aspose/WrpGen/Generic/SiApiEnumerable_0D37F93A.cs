/*
 * Gives the caller an enumerator over an IEnumerable<WebExtensionProperty> that it reaches only
 * through a GCHandle address in arg. The handle's target is cast back, GetEnumerator is called,
 * and the marshaled enumerator is stored through value.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_0D37F93A
    {
        public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var result = (global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.WebExtensions.WebExtensionProperty>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Each call requests a new enumerator from the collection rather than reusing one
                // from an earlier call.
                var res = result.GetEnumerator() as global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>;
                *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.WebExtensions.WebExtensionProperty>)res);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException error)
            {
                // The interrupt case skips ReportException and only signals failure with -1.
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
