/*
 * Reads one element of a Python list as a char through a StdCall callback that writes an unsigned
 * 16-bit value, resolving the callback from ExchangeHost on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using SysConvert = System.Convert;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A6D8D2A5
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);

        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out char value)
        {
            // item starts at 0, so the caller can see a defined value even when the callback
            // reports failure, since value is then set to default.
            ushort item = 0;
            var moveResult = GetItemField.Value(listId, index, &item);
            if (moveResult != 0)
            {
                value = default;
                return moveResult;
            }

            // Every ushort value fits in the char range, so Convert.ToChar cannot overflow here.
            // For example, a callback output of 65 becomes 'A'.
            value = SysConvert.ToChar(item);
            return moveResult;
        }

        private static readonly Lazy<GetItemDelegate> GetItemField = 
            new Lazy<GetItemDelegate>(() => 
                    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                isThreadSafe: true);
    }
}
