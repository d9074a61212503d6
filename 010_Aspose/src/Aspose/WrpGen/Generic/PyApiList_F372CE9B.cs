/*
 * Reads an element at an index of a native-side list as a plain Object. The host callback fills a
 * default VariantArg on this frame, which VariantMarshaler converts using the caller's origin.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F372CE9B
    {
        private const int mTypePyApiOffset = 96;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out Object value)
        {
            VariantArg item0 = default(VariantArg);
            VariantArg* arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                // origin is used only for this conversion; the callback itself never receives it.
                value = (Object)VariantMarshaler.ToVariant(arg1, origin);
                return result;
            }
            value = (Object)null;
            return result;
        }
    }
}
