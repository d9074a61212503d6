/*
 * Gets a FilterColumn at an index of a native list handle. It calls a StdCall callback cached
 * after one ExchangeHost lookup (offsets 31 and 0). A zero status converts the written pointer to
 * a managed FilterColumn. A nonzero status returns null with that status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Cells;

    internal static class PyApiList_65F8090A
    {
        private const int mTypePyApiOffset = 31;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.FilterColumn value)
        {
            void* retVal_retVal_internal;
            // The local starts as null, so it is null unless the callee writes a pointer.
            retVal_retVal_internal = default;
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                // The cast throws InvalidCastException if ToObjInstanceRef returns something other
                // than a FilterColumn.
                value = (Aspose.Cells.FilterColumn)GenericMarshaler.ToObjInstanceRef(retVal_retVal_internal);
                return retGc_retVal;
            }
            value = null;
            return retGc_retVal;
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** retVal_retVal);
    }
}
