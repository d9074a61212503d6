/*
 * Looks up one VectorPathRecord by index in a list handle through the callback at slot (5, 0). On
 * success the returned object handle is mapped and cast; otherwise null comes back with the
 * status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8294CCCD
    {
        private const int mTypePyApiOffset = 5;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// The first access runs the lookup, and later calls reuse the cached delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(5, 0);
        }, isThreadSafe: true);

        /// <summary>
        /// Zero means value holds the element, and any other status leaves it null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
