/*
 * Reads an Aspose.Cells.Markup.SmartTagProperty element of a host-side list. GetItem invokes a
 * native callback, resolved once from two offsets, with the list handle and index. Status 0 means
 * the fourth argument holds an object handle, which GenericMarshaler converts, and any item
 * pointer from the third argument goes to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4D94FB18
    {
        const int mTypePyApiOffset = 149;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Markup.SmartTagProperty value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                return retVal;
            }
            finally
            {
                // Placed in finally so the item pointer is passed on even when marshaling or the
                // cast throws.
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_4D94FB18
} // namespace Aspose.WrpGen.Generic

#nullable restore
