/*
 * Reads one long element at an index of a list handle through the callback at slot (43, 0). It
 * returns the raw value written into a stack local and passes the status back unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_BF619653
    {
        private const int mTypePyApiOffset = 43;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, long* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(43, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out long value)
        {
            long backvalue_local = 0L;
            int result = GetItemField.Value(listId, index, &backvalue_local);
            if (result == 0)
            {
                value = backvalue_local;
                return result;
            }

            // On a nonzero status value is 0L, the same as a stored zero, so the return code must
            // be checked.
            value = 0L;
            return result;
        }
    }
}
