/*
 * Supplies an enumerator for an AssumedObjectData sequence identified by the GCHandle pointer arg.
 * The wrapped enumerator goes to *value and the return is 0, or -1 if the lookup, cast,
 * enumeration or wrapping throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_36D2EF95
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.Masking.Options.AssumedObjectData]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Masking.Options.AssumedObjectData>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.Masking.Options.AssumedObjectData]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Masking.Options.AssumedObjectData>>(iResult);
            // Reaching this return means *value has been assigned; both -1 returns below may leave
            // it untouched.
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
} // static class SiApiEnumerable_36D2EF95
}
