/*
 * Gives native callers an enumerator over a managed sequence of EmfPlusRecord items. The handle in
 * arg is resolved to its object, GetEnumerator is called, and the enumerator is wrapped into the
 * caller's VariantArg slot. The method returns 0 on success and -1 on failure.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_147D39B3
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord]::GetEnumerator/File"
            // A zero arg makes GCHandle.FromIntPtr throw, and a target that does not convert to
            // this interface throws InvalidCastException. Both land in the general catch and yield
            // -1.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord>>(iResult);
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
} // static class SiApiEnumerable_147D39B3
}
