/*
 * Retrieves the BlendRange at a given index of a list handle by invoking the native callback
 * stored at slot (10, 0). It casts the object that GenericMarshaler resolves from the returned
 * handle, and the int status flows back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_66FCE243
    {
        private const int mTypePyApiOffset = 10;

        
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the calling convention of the native function behind the pointer, or
        /// the stack is left unbalanced on x86.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(10, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.BlendRange value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
