/*
 * Returns an Aspose.Cells.Pivot.PivotTable held at index in a host-side list, together with the
 * native call's status. The callback is bound lazily. On status 0 its object handle goes through
 * GenericMarshaler.ToObjInstance and is cast, and any item pointer it produced is passed to
 * ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_27F9432E
    {
        const int mTypePyApiOffset = 165;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Pivot.PivotTable value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // Only 0 means success; for any other status the handle is ignored and value is
                // null.
                if(retVal == 0)
                    value = (global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_27F9432E
} // namespace Aspose.WrpGen.Generic

#nullable restore
