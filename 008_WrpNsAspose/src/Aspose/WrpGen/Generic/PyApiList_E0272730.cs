/*
 * Fetches one Shape element of a list handle at an index by calling the native callback at
 * ExchangeHost slot (39, 0). It then casts the managed object that GenericMarshaler maps from the
 * returned handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_E0272730
    {
        private const int mTypePyApiOffset = 39;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// isThreadSafe: true guarantees a single lookup even when first callers race.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(39, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.Shape value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.Shape)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // A nonzero status returns null alongside the code.
            value = null;
            return result;
        }
    }
}
