/*
 * Reads the TiffDataType element at an index of a list handle through a lazily resolved native
 * callback at slot (30, 0). It then casts the managed object that GenericMarshaler maps from the
 * returned handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_61F2E343
    {
        private const int mTypePyApiOffset = 30;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// Lazy with isThreadSafe runs the lookup at most once, on first use, even when first calls
        /// are concurrent.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(30, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Tiff.TiffDataType value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            // Zero is the success status, and only then is the handle converted.
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            value = null;
            return result;
        }
    }
}
