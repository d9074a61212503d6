/*
 * Reads one TypeToolFontInfo of a list handle by index. The callback at slot (22, 0) writes an
 * object handle into a stack local, which GenericMarshaler maps back to a managed object before
 * the cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_E1361F24
    {
        private const int mTypePyApiOffset = 22;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(22, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            // Passing &local gives the callee somewhere to write, and the local is read only when
            // the status is zero.
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
