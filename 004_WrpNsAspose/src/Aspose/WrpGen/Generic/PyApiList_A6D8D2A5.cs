/*
 * Reads one element of a list handle as a char through a native callback that is looked up once,
 * on first use, by a fixed offset pair. The callback writes a 16-bit value into a local; a zero
 * return converts it to a char, and any other return gives '\0' and is passed back unchanged.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A6D8D2A5
    {
        const int mTypePyApiOffset = 87;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal unsafe static int GetItem(IntPtr listId, int index, out char value)
        {
            ushort tempArg0;
            int pyRet = GetItemField.Value(listId, index, &tempArg0);
            if (pyRet == 0)
            {
                value = Convert.ToChar(tempArg0);
            }
            else
            {
                value = '\0';
            }
            return pyRet;
        }
    }
}
