/*
 * Gives native callers an enumerator for the CmxPage sequence referenced by arg. The GCHandle
 * target is cast and enumerated, and the enumerator is written to *value. The result is 0 on
 * success or -1 after an exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_3E18B79F
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage]::GetEnumerator/File"
            // A zero arg makes GCHandle.FromIntPtr throw InvalidOperationException, which is
            // reported and yields -1.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_3E18B79F
}
