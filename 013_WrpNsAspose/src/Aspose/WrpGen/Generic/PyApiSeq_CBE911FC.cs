/*
 * Fetches a string element of a native sequence by index through a StdCall callback that
 * ExchangeHost resolves from table slot 30, entry 0, on first use. The text comes back in a
 * PyStringArg and is converted with GenericMarshaler.ToString only when the call returns 0;
 * otherwise value is null. Any item pointer the callback set is released in the finally block,
 * even if the call throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 30;

        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));  

         
        internal unsafe static int GetItem(IntPtr listId, int index, out string value)
        {
            void* item = default(void*);
            try
            {
                var tmp = default(PyStringArg);
                var ret = GetItemField.Value(listId, index, &item, &tmp);
                if (ret == 0)
                {
                    value = GenericMarshaler.ToString(&tmp);
                }
                else
                {
                    value = default;
                }
                return ret;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:MarshalAs(UnmanagedType.I4)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* argOut_0);  
    } // class
} // namespace
