/*
 * Reads a double by index from a list that lives outside .NET. The lazily resolved callback writes
 * straight into a local double. That local is copied to value only when the callback returns 0.
 * Otherwise value is 0.0 and the code is returned as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_1BA766B5
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, double* argOut_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out double value)
        {
            double f_value = default(double);
            // No handle or reference crosses here, so nothing needs releasing afterwards.
            var result = GetItemField.Value(listId, index, &f_value);
            if (result == 0)
            {
                value = f_value;
                return result;
            }

            value = default(double);
            return result;
        }
    }
}
