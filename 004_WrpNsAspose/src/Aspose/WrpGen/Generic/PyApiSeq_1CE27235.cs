/*
 * Gets element index of a host-side list as an Aspose.Cells.Pivot.DiscreteGroupItem. A Lazy
 * delegate binds the native callback on first use. GetItem calls it and marshals the object handle
 * only when the status is 0. In a finally block it passes a non-null item pointer to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1CE27235
    {
        const int mTypePyApiOffset = 155;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Pivot.DiscreteGroupItem value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                // The callback fills both locals through their addresses: the item pointer into
                // oarg_0 and the object handle into oarg_1.
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.Pivot.DiscreteGroupItem)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_1CE27235
} // namespace Aspose.WrpGen.Generic

#nullable restore
