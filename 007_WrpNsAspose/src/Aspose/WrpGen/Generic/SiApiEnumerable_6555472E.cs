/*
 * Begins enumeration of the Figure collection referenced by the GCHandle pointer arg. Its
 * enumerator is wrapped into the caller's VariantArg and 0 is returned, or -1 if any step throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_6555472E
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.Figure]::GetEnumerator/File"
            // If Figure is a reference type, covariance lets a sequence of a derived type pass
            // this cast too.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Figure>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.Figure]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Figure>>(iResult);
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
} // static class SiApiEnumerable_6555472E
}
