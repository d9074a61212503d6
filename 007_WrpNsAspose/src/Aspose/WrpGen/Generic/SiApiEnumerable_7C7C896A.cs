/*
 * Gives native code an enumerator over EmfText items held in the collection behind the GCHandle
 * pointer arg. The marshaled enumerator goes to *value, and the return is 0 on success or -1 on a
 * caught exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_7C7C896A
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText>>(iResult);
            // *value is only assigned on the way to this return; both -1 paths may leave it as the
            // caller set it.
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
} // static class SiApiEnumerable_7C7C896A
}
