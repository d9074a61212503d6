/*
 * Retrieves an Aspose.Cells.ExternalConnections.ExternalConnection at index from a host-side list
 * by calling a lazily bound native callback. When the status is 0 the object handle from the
 * fourth argument is marshaled and cast; otherwise value is null. In every path a non-null item
 * pointer from the third argument is passed to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_32025F43
    {
        const int mTypePyApiOffset = 137;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.ExternalConnections.ExternalConnection value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // If the marshaled object has another type the cast throws, and the finally block
                // still runs.
                if(retVal == 0)
                    value = (global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_32025F43
} // namespace Aspose.WrpGen.Generic

#nullable restore
