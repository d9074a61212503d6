/*
 * Bridges a list handle to a managed LayerState element. GetItem passes the handle and index to
 * the callback held at ExchangeHost slot (9, 0), receives an object handle in a stack local and
 * maps it back with GenericMarshaler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_64EF50D2
    {
        private const int mTypePyApiOffset = 9;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(9, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            // The local's address can be passed directly because the local lives on the stack and
            // needs no pinning.
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // A failure status gives null and is returned as it stands.
            value = null;
            return result;
        }
    }
}
