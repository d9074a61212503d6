/*
 * Fetches one int element of a native sequence by index through a StdCall callback that
 * ExchangeHost resolves from table slot 28, entry 0, on first use. GetItem gives the callback a
 * slot for a native item pointer and a slot for the value. It copies the value out only when the
 * call returns 0, otherwise value is 0, and passes the call's status back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A4A29720
    {
        private const int mTypePyApiOffset = 28;

        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));  

        internal unsafe static int GetItem(IntPtr listId, int index, out int value)
        {
            void* item = default(void*);
            try
            {
                var tmp = default(int);
                var ret = GetItemField.Value(listId, index, &item, &tmp);
                if (ret == 0)
                {
                    value = tmp;
                }
                else
                {
                    value = default(int);
                }
                return ret;
            }
            finally
            {
                // Runs even if the callback throws, so an item reference the callback already set
                // is still released.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);  
    } // class
} // namespace
