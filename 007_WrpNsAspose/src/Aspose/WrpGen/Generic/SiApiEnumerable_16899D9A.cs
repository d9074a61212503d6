/*
 * Hands out an enumerator for a managed collection of CmxLayer objects that native code refers to
 * through a GCHandle pointer. The wrapped enumerator is written into value and the method returns
 * 0, or -1 when any step throws.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_16899D9A
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxLayer>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // This exception type returns -1 without the ExchangeHost.ReportException call made
            // for every other exception, so no report is made for it.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_16899D9A
}
