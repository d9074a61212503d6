/*
 * Retrieves an enumerator from the Matrix sequence that the GCHandle pointer arg refers to and
 * stores it, marshaled, in *value. It returns 0 on success and -1 if any step throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_54BE9857
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.Matrix]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Matrix>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.Matrix]::GetEnumerator/Method"
            // The enumerator is obtained before marshaling, so a failure in either step goes
            // through the same catch and yields -1.
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Matrix>>(iResult);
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
} // static class SiApiEnumerable_54BE9857
}
