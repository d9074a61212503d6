/*
 * Wraps one native callback that reads element index of the list identified by listId and yields
 * an Aspose.Cells.ScenarioInputCell. The callback writes an item pointer and an object handle
 * through two out pointers. GetItem converts the handle on success and, in a finally block, passes
 * the item pointer, if set, to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_197F0426
    {
        const int mTypePyApiOffset = 180;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.ScenarioInputCell value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // On a nonzero status value becomes null and the code is passed back, so callers
                // must check the return before using value.
                if(retVal == 0)
                    value = (global::Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_197F0426
} // namespace Aspose.WrpGen.Generic

#nullable restore
