/*
 * Reads one string element of a list handle at an index. The callback at ExchangeHost slot (48, 0)
 * fills a PyStringArg on the stack, and GenericMarshaler.ToString converts it to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_B3A70401
    {
        private const int mTypePyApiOffset = 48;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(48, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            // Zero-initialized so the callee starts from a zeroed argument struct.
            PyStringArg pystringarg_backvalue_local = default(PyStringArg);
            int result = GetItemField.Value(listId, index, &pystringarg_backvalue_local);
            if (result == 0)
            {
                value = GenericMarshaler.ToString(&pystringarg_backvalue_local);
                return result;
            }

            // Failure sets value to null, so the status, not the value, tells success apart.
            value = null;
            return result;
        }
    }
}
