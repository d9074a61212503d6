/*
 * Fetches one element of a host-side sequence as an Aspose.Cells.Charts.Series. GetItem builds its
 * callback delegate lazily and calls it with the list handle and index. It converts the returned
 * handle only on status 0, and passes any item pointer the callback wrote to
 * ExchangeHost.PyXdecRef before returning.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1533A3DC
    {
        const int mTypePyApiOffset = 112;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            nint* oarg_0
            );

        /// <summary>
        /// Built on the first GetItem call from the two offsets above and reused afterwards.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Charts.Series value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // Any nonzero status yields a null value and is returned as is.
                if(retVal == 0)
                    value = (global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_1533A3DC
} // namespace Aspose.WrpGen.Generic

#nullable restore
