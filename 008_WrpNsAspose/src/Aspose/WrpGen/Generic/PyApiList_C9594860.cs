/*
 * Gets one LinkDataSource of a list handle by index through the native callback at slot (19, 0).
 * GenericMarshaler maps the handle the callback writes to a managed object, which is then cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_C9594860
    {
        private const int mTypePyApiOffset = 19;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// The first GetItem call triggers the lookup, and the thread-safe Lazy shares the result.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(19, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            // Zero marks success, and any other status is returned with value null.
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
