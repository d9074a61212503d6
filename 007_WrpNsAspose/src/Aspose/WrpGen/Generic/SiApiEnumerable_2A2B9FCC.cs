/*
 * Returns an enumerator over a sequence of float arrays found through the GCHandle pointer arg.
 * The enumerator is written to *value and the method returns 0, or -1 after catching any
 * exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_2A2B9FCC
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[System.Single[]]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<float[]>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[System.Single[]]::GetEnumerator/Method"
            // GetEnumerator runs before any marshaling, so an exception thrown by the collection's
            // own GetEnumerator is reported the same way as a failed cast.
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<float[]>>(iResult);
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
} // static class SiApiEnumerable_2A2B9FCC
}
