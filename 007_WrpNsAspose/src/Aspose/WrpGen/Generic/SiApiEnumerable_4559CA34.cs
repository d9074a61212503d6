/*
 * Returns an enumerator over IXmpType items for the sequence behind a GCHandle pointer, written
 * into the caller's VariantArg. It returns 0 on success and -1 after any exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_4559CA34
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.Xmp.Types.IXmpType]::GetEnumerator/File"
            // Covariance of IEnumerable<T> lets a sequence of any reference type convertible to
            // IXmpType pass this cast. A non-enumerable target throws InvalidCastException
            // instead.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Xmp.Types.IXmpType>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.Xmp.Types.IXmpType]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Xmp.Types.IXmpType>>(iResult);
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
} // static class SiApiEnumerable_4559CA34
}
