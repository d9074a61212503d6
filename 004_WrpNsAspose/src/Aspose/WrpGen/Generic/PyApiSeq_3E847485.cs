/*
 * Fetches an Aspose.Cells.ExternalConnections.ConnectionParameter element of a host-side list
 * through a native callback. GetItem resolves the callback once and passes the list handle, the
 * index and two out pointers. It marshals and casts the returned handle when the status is 0, and
 * hands any item pointer the callback produced to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3E847485
    {
        const int mTypePyApiOffset = 136;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.ExternalConnections.ConnectionParameter value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.ExternalConnections.ConnectionParameter)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                return retVal;
            }
            finally
            {
                // The null check skips PyXdecRef when the callback wrote no item pointer.
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_3E847485
} // namespace Aspose.WrpGen.Generic

#nullable restore
