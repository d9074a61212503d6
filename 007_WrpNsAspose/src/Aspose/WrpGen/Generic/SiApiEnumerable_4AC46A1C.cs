/*
 * Produces an enumerator for the CmxColor items of the collection referenced by arg and writes its
 * marshaled form to *value. The return code is 0 for success and -1 after any exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_4AC46A1C
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // No report is made for this exception type, unlike the general catch below, which
            // calls ExchangeHost.ReportException before returning the same -1.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_4AC46A1C
}
