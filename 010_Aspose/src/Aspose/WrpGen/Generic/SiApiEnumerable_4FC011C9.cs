/*
 * Returns an enumerator over ushort values from the IEnumerable<ushort> behind the GCHandle
 * pointer arg, marshaled into *value. It returns 0 for success and -1 for a caught exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_4FC011C9
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[System.UInt16]::GetEnumerator/File"
            // A sequence of int or short does not convert to IEnumerable<ushort>, so such a target
            // throws InvalidCastException and yields a reported -1.
            var disposition = (System.Collections.Generic.IEnumerable<ushort>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[System.UInt16]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<ushort>>(iResult);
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
} // static class SiApiEnumerable_4FC011C9
}
