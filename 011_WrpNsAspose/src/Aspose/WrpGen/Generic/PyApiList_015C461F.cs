/*
 * Reads one SVGDocument by index from a list held outside .NET. GetItem calls a lazily resolved
 * native callback. A zero return means success, and the handle it wrote becomes a managed object.
 * Any other return leaves value null and is passed back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_015C461F
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Svg.SVGDocument value)
        {
            void* f_p_value = default(void*);
            // The index goes to the callback without any range check here. The handle is converted
            // without a matching release, unlike the enumerators' finally block.
            var result = GetItemField.Value(listId, index, &f_p_value);
            if (result == 0)
            {
                value = (Aspose.Svg.SVGDocument)GenericMarshaler.ToObjInstanceRef(f_p_value);
                return result;
            }

            value = default(Aspose.Svg.SVGDocument);
            return result;
        }
    }
}
