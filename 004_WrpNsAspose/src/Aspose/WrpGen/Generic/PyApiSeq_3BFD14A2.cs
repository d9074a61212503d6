/*
 * Reads an Aspose.Cells.Vba.VbaModule from a host-side list at a given index. The native callback
 * is resolved lazily from two offset constants and writes an item pointer and an object handle.
 * The handle becomes value on status 0, and the item pointer, if any, goes to
 * ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3BFD14A2
    {
        const int mTypePyApiOffset = 193;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            nint* oarg_0
            );

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Vba.VbaModule value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // On any nonzero status the handle is not read and value is null.
                if(retVal == 0)
                    value = (global::Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                return retVal;
            }
            finally
            {
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_3BFD14A2
} // namespace Aspose.WrpGen.Generic

#nullable restore
