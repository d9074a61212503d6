/*
 * Retrieves an Aspose.Cells.FontSourceBase element from a host-side list by index. The first call
 * resolves the native callback from two offsets and caches it in a Lazy. Each call then passes the
 * list handle and index, casts the marshaled handle on status 0, and hands any returned item
 * pointer to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1C48F532
    {
        const int mTypePyApiOffset = 141;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.FontSourceBase value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // The cast throws InvalidCastException if the marshaled object is not a
                // FontSourceBase; the finally block still runs.
                if(retVal == 0)
                    value = (global::Aspose.Cells.FontSourceBase)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_1C48F532
} // namespace Aspose.WrpGen.Generic

#nullable restore
