/*
 * Lets native code begin iterating an IImageCreatorDescriptor sequence. arg is resolved as a
 * GCHandle, its target's enumerator is taken, and that enumerator is marshaled into *value. 0
 * means success and -1 means an exception was caught.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_26B86E22
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[Aspose.Imaging.IImageCreatorDescriptor]::GetEnumerator/File"
            // Because IEnumerable<T> is covariant, a sequence whose element type is a reference
            // type convertible to IImageCreatorDescriptor also passes this cast.
            var disposition = (System.Collections.Generic.IEnumerable<global::Aspose.Imaging.IImageCreatorDescriptor>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[Aspose.Imaging.IImageCreatorDescriptor]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<global::Aspose.Imaging.IImageCreatorDescriptor>>(iResult);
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
} // static class SiApiEnumerable_26B86E22
}
