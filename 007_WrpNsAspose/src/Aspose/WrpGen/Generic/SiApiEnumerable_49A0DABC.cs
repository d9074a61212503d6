/*
 * Provides an enumerator for a sequence of TiffSampleFormats items whose collection is found
 * through the GCHandle pointer arg. The enumerator is wrapped into *value and 0 is returned, or -1
 * if an exception is caught.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_49A0DABC
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats]::GetEnumerator/File"
            // A target that does not convert to IEnumerable<TiffSampleFormats> throws
            // InvalidCastException, which ends in the reported -1 path.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>>(iResult);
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
} // static class SiApiEnumerable_49A0DABC
}
