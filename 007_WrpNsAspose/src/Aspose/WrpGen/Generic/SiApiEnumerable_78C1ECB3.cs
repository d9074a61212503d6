/*
 * Returns an enumerator over nullable Point values from the collection behind the GCHandle pointer
 * arg, marshaled into *value. 0 marks success and -1 a caught exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_78C1ECB3
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[System.Nullable<Aspose.Imaging.Point>]::GetEnumerator/File"
            // The element type is Point?, so a sequence of plain Point does not pass this cast.
            // Variance does not apply to Nullable<T>, which is a value type.
            var disposition = (System.Collections.Generic.IEnumerable<System.Nullable<global::Aspose.Imaging.Point>>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[System.Nullable<Aspose.Imaging.Point>]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<System.Nullable<global::Aspose.Imaging.Point>>>(iResult);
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
} // static class SiApiEnumerable_78C1ECB3
}
