/*
 * Exports enumeration of a CmxPathPointSpec collection. arg is resolved via GCHandle.FromIntPtr
 * and cast to IEnumerable<CmxPathPointSpec>, then its enumerator is obtained and marshaled into
 * *value. The method returns 0 on success and -1 if anything throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_499ABFFB
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            // Reporting happens before the -1 return, so by the time the caller sees the failure
            // code, ExchangeHost has already received the exception.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_499ABFFB
}
