/*
 * Reads the CSSValue at an index of a list held outside .NET. A lazily resolved callback writes an
 * object handle, and ToObjInstanceRef turns it into a managed instance. A zero return is success.
 * Any other return yields null plus that return code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_59B69C43
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Svg.Dom.Css.CSSValue value)
        {
            void* f_value = default(void*);
            var result = GetItemField.Value(listId, index, &f_value);
            if (result == 0)
            {
                // An InvalidCastException from this cast leaves the method, since GetItem has no
                // try block.
                value = (Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstanceRef(f_value);
                return result;
            }

            value = default(Aspose.Svg.Dom.Css.CSSValue);
            return result;
        }
    }
}
