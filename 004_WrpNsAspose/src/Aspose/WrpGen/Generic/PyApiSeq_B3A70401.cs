/*
 * Reads one string from a Python sequence through the host callback at offset 211, slot 0, which
 * also hands back an item reference. GetItem converts the PyStringArg only on a 0 return. A
 * finally block then drops that reference with PyXdecRef, whether the call succeeded, failed or
 * ToString threw.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B3A70401
    {
        const int mTypePyApiOffset = 211;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* oarg_0);

        /// <summary>
        /// The literals 211 and 0 repeat the constants above. Changing only one set makes the bound
        /// callback differ from what the constants say.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(211, 0), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            void* item = null;

            try
            {
                PyStringArg oarg_0;
                int retVal;
                retVal = GetItemField.Value(listId, index,  &item, &oarg_0);

                if (retVal == 0) { value = GenericMarshaler.ToString(&oarg_0); } else { value = null; }
                return retVal;
            }

            finally
            {
                if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }
            }
        }
    }
}
