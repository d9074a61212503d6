/*
 * Reads one string at an index from a Python-side list through the host callback at offset 105,
 * slot 0. The callback fills a PyStringArg, which GenericMarshaler.ToString converts only when the
 * call returns 0. Otherwise value is null and the code is returned as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using pyobj = System.IntPtr;
using size_t = System.IntPtr;
using wchar_t = System.Int32;
using Variant_t = Aspose.WrpGen.Interop.VariantArg;
namespace Aspose.WrpGen.Generic {
internal static class PyApiList_B3A70401
{
    private const int mTypePyApiOffset = 105;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, out System.String value)
    {
        PyStringArg a0=default(PyStringArg);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = GenericMarshaler.ToString(&a0);
            return ret_;
        }
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, PyStringArg* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}
}
