/*
 * Exposes GetEnumerator for a collection of EmfPlusBlendBase objects behind a GCHandle pointer.
 * The target is cast and enumerated, and the enumerator is wrapped into *value for the caller. It
 * returns 0 for success and -1 for any thrown exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_354629BA
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            // Every exception other than PyInterruptContextException is handed to
            // ExchangeHost.ReportException before -1 is returned, so the caller gets only the
            // code.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_354629BA
}
