/*
 * Hands out an enumerator for the WmfScanObject sequence behind the GCHandle pointer arg and
 * marshals it into *value. The method returns 0 when everything succeeds and -1 when an exception
 * is caught.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_6BABA6EA
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            // Exceptions other than PyInterruptContextException reach ExchangeHost.ReportException
            // before the shared -1 return, so the caller sees only the code.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_6BABA6EA
}
