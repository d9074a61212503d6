/*
 * Gets one PattResourceData of a list handle by index through the native callback at ExchangeHost
 * slot (21, 0). It casts the managed object that GenericMarshaler maps from the returned handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_9FA40314
    {
        private const int mTypePyApiOffset = 21;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// The lookup is deferred to first use, done once and shared across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(21, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // On a nonzero status the out value is null and the code is returned untouched.
            value = null;
            return result;
        }
    }
}
