/*
 * Retrieves one animation Frame at an index of a list handle through the native callback at slot
 * (8, 0), mapping the handle it writes back to a managed Frame.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_95839BC7
    {
        private const int mTypePyApiOffset = 8;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// isThreadSafe ensures a single delegate even when several threads make their first
        /// GetItem call at once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(8, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            // A zero status is success, and any other code returns with value set to null.
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
