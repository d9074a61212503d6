/*
 * Supplies native code with an enumerator over Complex items from the collection addressed by the
 * GCHandle pointer arg. The enumerator is marshaled into *value and the method returns 0, or -1
 * after catching an exception.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_5CFF96ED
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.ImageFilters.ComplexUtils.Complex]::GetEnumerator/File"
            // The ! operator only suppresses the nullable warning on Target. A null target is cast
            // to null and fails on the GetEnumerator call instead.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.ImageFilters.ComplexUtils.Complex>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.ImageFilters.ComplexUtils.Complex]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.ImageFilters.ComplexUtils.Complex>>(iResult);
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
} // static class SiApiEnumerable_5CFF96ED
}
