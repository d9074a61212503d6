/*
 * Reads a bool element at an index of a native list handle via a callback resolved once from
 * ExchangeHost with offsets 92 and 0. The callee writes straight into a managed bool, so no object
 * conversion is needed. On a nonzero status value is false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;

    internal static class PyApiList_3AC634AC
    {
        private const int mTypePyApiOffset = 92;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out bool value)
        {
            bool retVal_retVal_internal;
            retVal_retVal_internal = default;
            // Through bool* the callee writes one byte into this local, since sizeof(bool) is 1 in
            // unsafe C#.
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                value = retVal_retVal_internal;
                return retGc_retVal;
            }
            // default for bool is false, so a failed read cannot be told apart from a stored false
            // without checking the status.
            value = default;
            return retGc_retVal;
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, bool* retVal_retVal);
    }
}
