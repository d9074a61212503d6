/*
 * Gets an enumerator from a sequence of WebExtensions.WebExtensionProperty referenced by a
 * GCHandle and places it in the VariantArg at value via GenericMarshaler.FromTwinOrgnInstance. The
 * method answers 0 on success and -1 on a caught exception.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_FDB53BF5
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A zero arg makes GCHandle.FromIntPtr throw InvalidOperationException, which the
                // general catch turns into -1.
                System.Collections.Generic.IEnumerable<Aspose.Words.WebExtensions.WebExtensionProperty> @this = (System.Collections.Generic.IEnumerable<Aspose.Words.WebExtensions.WebExtensionProperty>)GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionProperty> sioRet__ = @this.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(sioRet__);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
