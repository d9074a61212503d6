/*
 * Gives native callers an enumerator over EmfSpoolFontDefinitionRecordType items from the
 * collection held by the GCHandle pointer arg. The enumerator is marshaled into *value and the
 * method returns 0, or -1 when the lookup, cast, GetEnumerator call or wrapping throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_4AACEDD0
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType>>(iResult);
            // On this path *value has been written. On either -1 path it may still hold what the
            // caller passed in, so callers check the code before reading it.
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
} // static class SiApiEnumerable_4AACEDD0
}
