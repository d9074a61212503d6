/*
 * Hands native callers an enumerator over byte arrays from the sequence behind the GCHandle
 * pointer arg, written to *value. The method returns 0 on success and -1 after any exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_728689B6
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[System.Byte[]]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<byte[]>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[System.Byte[]]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<byte[]>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // This exception type returns -1 with no ExchangeHost report, unlike the general catch
            // below.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_728689B6
}
