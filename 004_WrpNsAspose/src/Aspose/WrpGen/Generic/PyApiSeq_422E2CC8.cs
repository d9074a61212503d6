/*
 * Reads a boolean element of a host-side list through a lazily bound native callback. The callback
 * reports the element as an int in its fourth argument. On status 0 GetItem converts it with
 * Convert.ToBoolean; otherwise value is false.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_422E2CC8
    {
        const int mTypePyApiOffset = 204;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            int* oarg_0
            );

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  bool value)
        {
            void* oarg_0 = null;
            try
            {
                int oarg_1 = 0;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // Convert.ToBoolean treats any nonzero int as true: 1 and 2 give true, 0 gives
                // false.
                if(retVal == 0)
                    value = System.Convert.ToBoolean(oarg_1);
                else
                    value = default;
                return retVal;
            }
            finally
            {
                // Runs in every path so a set item pointer reaches PyXdecRef.
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_422E2CC8
} // namespace Aspose.WrpGen.Generic

#nullable restore
