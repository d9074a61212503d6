/*
 * Returns, through *value, an enumerator over the Color sequence stored behind the GCHandle
 * pointer arg. 0 means success and -1 means an exception was caught.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_625B1A7D
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.Color]::GetEnumerator/File"
            // A zero handle pointer throws from GCHandle.FromIntPtr before any cast, and the
            // general catch turns that into a reported -1.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Color>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.Color]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Color>>(iResult);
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
} // static class SiApiEnumerable_625B1A7D
}
