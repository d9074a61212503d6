/*
 * Reads one float element of a list handle at an index through the callback at slot (46, 0). The
 * value is written straight into a stack float, with no marshaler involved.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A4A4219C
    {
        private const int mTypePyApiOffset = 46;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, float* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(46, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out float value)
        {
            float backvalue_local = 0f;
            int result = GetItemField.Value(listId, index, &backvalue_local);
            if (result == 0)
            {
                value = backvalue_local;
                return result;
            }

            // Failure gives 0f, which a stored 0f also gives, so only the status separates the
            // two.
            value = 0f;
            return result;
        }
    }
}
