/*
 * Turns a GCHandle pointer into the IEnumerable of EmfPlusCharacterRange it holds and asks it for
 * an enumerator. That enumerator is marshaled into the VariantArg the caller supplied. The method
 * returns 0 on success and -1 on failure.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_3713B174
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // This catch has to stay before catch (Exception), since C# rejects a specific catch
            // placed after the general one. It returns -1 without reporting.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
} // static class SiApiEnumerable_3713B174
}
