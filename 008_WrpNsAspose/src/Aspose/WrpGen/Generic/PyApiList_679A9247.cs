/*
 * Returns one FilterEffectMaskData of a list handle by index through a native callback that is
 * looked up in ExchangeHost at (17, 0) on first use. The handle the callback writes is turned into
 * a managed object by GenericMarshaler and cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_679A9247
    {
        private const int mTypePyApiOffset = 17;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(17, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            // Only a zero status means the handle was written. Any other status is handed back
            // with value set to null.
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
