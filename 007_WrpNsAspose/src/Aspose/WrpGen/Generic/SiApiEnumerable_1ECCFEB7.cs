/*
 * Opens enumeration of a CdrStyle collection held by a GCHandle. The handle pointer is turned back
 * into the object, cast to IEnumerable<CdrStyle>, and its new enumerator is marshaled into *value.
 * It returns 0 on success and -1 on any exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_1ECCFEB7
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle]::GetEnumerator/File"
            // The ! only silences the nullable warning on Target; it adds no runtime check.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>>(iResult);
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
} // static class SiApiEnumerable_1ECCFEB7
}
