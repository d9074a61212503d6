/*
 * Reads one uint element of a list handle by index through the callback at ExchangeHost slot (50,
 * 0), which writes the value directly into a local.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A987E49E
    {
        private const int mTypePyApiOffset = 50;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, uint* oarg_0);

        /// <summary>
        /// Resolved lazily and only once, then shared across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(50, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out uint value)
        {
            uint backvalue_local = 0u;
            int result = GetItemField.Value(listId, index, &backvalue_local);
            if (result == 0)
            {
                value = backvalue_local;
                return result;
            }

            // 0u on failure matches a stored zero, so check the status.
            value = 0u;
            return result;
        }
    }
}
