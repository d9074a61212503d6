/*
 * Supplies an enumerator over MakerNote objects from the sequence stored behind the GCHandle
 * pointer arg. The enumerator is written into *value and the method returns 0, or -1 when an
 * exception is caught.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_7BB07EEB
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.Exif.MakerNote]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Exif.MakerNote>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.Exif.MakerNote]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.Exif.MakerNote>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // This catch returns -1 without calling ExchangeHost.ReportException, unlike the
            // general catch that follows. As a result, this exception type leaves no report.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_7BB07EEB
}
