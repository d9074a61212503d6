/*
 * Fetches one float at an index from a Python-side list through the host generic callback at
 * offset 104, slot 0, resolved lazily and thread-safely. GetItem returns the callback's code. It
 * sets value to the float only on a 0 return, and to 0 otherwise.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using pyobj = System.IntPtr;
using size_t = System.IntPtr;
using wchar_t = System.Int32;
using Variant_t = Aspose.WrpGen.Interop.VariantArg;
namespace Aspose.WrpGen.Generic {
internal static class PyApiList_A4A4219C
{
    private const int mTypePyApiOffset = 104;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out float value)
    {
        float a0=0f;
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = a0;
            return ret_;
        }
        value = 0;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, float* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}
}
