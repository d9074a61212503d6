/*
 * Reads an Aspose.Cells.ThreadedCommentAuthor from a host-side list by index via a stdcall native
 * callback. The delegate is resolved once from the two offset constants and reused. GetItem
 * returns the callback's status, sets value from the marshaled handle only on success, and passes
 * any item pointer to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1EB82ECE
    {
        const int mTypePyApiOffset = 190;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.ThreadedCommentAuthor value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                // Failure leaves value null; the status is returned unchanged for the caller to
                // inspect.
                return retVal;
            }
            finally
            {
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_1EB82ECE
} // namespace Aspose.WrpGen.Generic

#nullable restore
