/*
 * Exports an enumerator for an IEnumerable<double> reached through a GCHandle pointer. The
 * enumerator is wrapped into *value, and the method returns 0, or -1 once an exception is caught.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_23DE84C0
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[System.Double]::GetEnumerator/File"
            // No variance applies to double, so a sequence of float or int in the handle fails
            // this cast with InvalidCastException, and the method returns -1.
            var disposition = (System.Collections.Generic.IEnumerable<double>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[System.Double]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<double>>(iResult);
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
} // static class SiApiEnumerable_23DE84C0
}
