/*
 * Gets an Aspose.Cells.Drawing.CheckBox element of a host-side list by index. GetItem calls a
 * native callback obtained once from two offsets and turns the returned handle into a CheckBox
 * only when the status is 0. Before returning, it passes any item pointer the callback set to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_32FF29FE
    {
        const int mTypePyApiOffset = 124;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            nint* oarg_0
            );

        /// <summary>
        /// The lookup runs on the first GetItem call; every later call reuses the cached delegate.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Drawing.CheckBox value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                // Callers get the raw status.
                return retVal;
            }
            finally
            {
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_32FF29FE
} // namespace Aspose.WrpGen.Generic

#nullable restore
