/*
 * Hands native code an enumerator over the EmfPoint28To4 items stored in the managed collection
 * addressed by arg, a GCHandle pointer. The enumerator is marshaled into *value and the method
 * returns 0, or -1 on any exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_486FA73C
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4]::GetEnumerator/Method"
            // If the handle's target was null, the cast still succeeds and this call throws
            // NullReferenceException. That exception is reported and turned into -1.
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>>(iResult);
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
} // static class SiApiEnumerable_486FA73C
}
