/*
 * Reads a TypeToolStyleInfo element of a list handle at an index by invoking the callback at
 * ExchangeHost slot (24, 0). The callback writes an object handle, which GenericMarshaler turns
 * into a managed instance before the cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8567A69A
    {
        private const int mTypePyApiOffset = 24;

        
        private const int GetItemOffset = 0;

        /// <summary>
        /// The signature must match the native side: a handle, an int index and a pointer the
        /// callee fills, with the int return carrying the status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(24, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
