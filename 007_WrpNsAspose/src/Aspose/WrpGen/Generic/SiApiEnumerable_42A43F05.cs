/*
 * Creates an enumerator over a VectorPathRecord collection reached through the GCHandle pointer
 * arg and stores the marshaled enumerator in *value. It returns 0 when that works and -1 when any
 * step throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_42A43F05
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // This exception type is not passed to ExchangeHost.ReportException; only the -1 code
            // tells the caller that the call ended early.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_42A43F05
}
