/*
 * Reads the element at an index from a Python-side list as a boxed object, using the host callback
 * at offset 102, slot 0. The callback fills a VariantArg. On a return of 0,
 * VariantMarshaler.ToVariant turns it into the object, with origin forwarded to it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using pyobj = System.IntPtr;
using size_t = System.IntPtr;
using wchar_t = System.Int32;
using Variant_t = Aspose.WrpGen.Interop.VariantArg;
namespace Aspose.WrpGen.Generic {
internal static class PyApiList_AB001DF4
{
    private const int mTypePyApiOffset = 102;
    private const int GetItemOffset = 0;

    internal static unsafe int GetItem(pyobj listId, int index, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin, out System.Object value)
    {
        Variant_t a0=default(Variant_t);
        var ret_  = GetItemField.Value(listId, index, &a0);
        if (ret_ == 0)
        {
            value = VariantMarshaler.ToVariant(&a0, origin);
            return ret_;
        }
        // A nonzero code skips conversion entirely and leaves value null.
        value = null;
        return ret_;
    }
    
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(pyobj listId, int index, Variant_t* oarg_0);

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        true);
}
}
