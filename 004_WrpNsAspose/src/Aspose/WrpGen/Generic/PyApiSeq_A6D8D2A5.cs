/*
 * Reads one sequence element as a char through a lazily fetched native callback. Unlike the list
 * reader, the callback may also hand back an item reference through a pointer. That reference is
 * released in the finally block after the char is read, whether the call succeeds, fails or
 * throws.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A6D8D2A5
    {
        const int mTypePyApiOffset = 182;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ushort* argOut_0);
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal unsafe static int GetItem(IntPtr listId, int index, out char value)
        {
            // Starting at null means the finally block only decrements a reference that the
            // callback actually stored.
            void* item = null;
            try
            {
                ushort tempArg0;
                int pyRet = GetItemField.Value(listId, index, &item, &tempArg0);
                if (pyRet == 0)
                {
                    // Every ushort value fits a char, so this conversion cannot overflow.
                    value = Convert.ToChar(tempArg0);
                }
                else
                {
                    value = '\0';
                }
                return pyRet;
            }
            finally
            {
                if (item != null)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
    }
}
