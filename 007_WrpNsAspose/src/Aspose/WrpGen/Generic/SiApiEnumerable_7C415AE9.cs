/*
 * Produces an enumerator for the CdrObject collection referenced by the GCHandle pointer arg and
 * marshals it into the caller's VariantArg. It returns 0 on success, or -1 after any exception in
 * lookup, cast, enumeration or wrapping.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_7C415AE9
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject]::GetEnumerator/File"
            // If CdrObject is a reference type, a sequence of a derived type also passes this cast
            // through IEnumerable<T> covariance.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>>(iResult);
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
} // static class SiApiEnumerable_7C415AE9
}
