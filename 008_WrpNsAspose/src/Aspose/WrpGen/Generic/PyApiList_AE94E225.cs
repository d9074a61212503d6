/*
 * Retrieves the ColorComponent at an index of a list handle by calling the native function at slot
 * (7, 0). It casts whatever GenericMarshaler maps from the returned object handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_AE94E225
    {
        private const int mTypePyApiOffset = 7;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// Resolved once, lazily and thread-safely, with arguments that repeat the two constants.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(7, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // Any nonzero status leaves value null, so check the return code first.
            value = null;
            return result;
        }
    }
}
