/*
 * Reads one VectorRasterizationOptions element from a list handle at an index through the callback
 * at slot (33, 0). The object handle it writes is turned into a managed instance, and the status
 * code is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_AAEC77C9
    {
        private const int mTypePyApiOffset = 33;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(33, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.ImageOptions.VectorRasterizationOptions value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                // The cast throws InvalidCastException if the mapped object is not a
                // VectorRasterizationOptions, while a null mapping passes through as null.
                value = (Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // On failure, value is null and the status is passed through.
            value = null;
            return result;
        }
    }
}
