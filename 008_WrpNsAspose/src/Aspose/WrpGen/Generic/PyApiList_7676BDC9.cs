/*
 * Reads one ColorMap from a list handle at an index through the callback at ExchangeHost slot (2,
 * 0), mapping the returned object handle back to a managed instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7676BDC9
    {
        private const int mTypePyApiOffset = 2;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// The delegate is built once and cached. An exception thrown by the lookup is cached by
        /// Lazy as well and rethrown on later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(2, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.ColorMap value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.ColorMap)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // A nonzero status yields null alongside the returned code.
            value = null;
            return result;
        }
    }
}
