/*
 * Reads an int element of a host-side list through a lazily resolved native callback. GetItem
 * passes the list handle, the index and two out pointers. On status 0 the int written into the
 * fourth argument is copied straight to value, with no marshaler step.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1C150A13
    {
        const int mTypePyApiOffset = 207;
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

        internal static unsafe int GetItem(nint listId, int index, out  int value)
        {
            void* oarg_0 = null;
            try
            {
                int oarg_1 = 0;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = oarg_1;
                else
                    value = default;
                // On a nonzero status value is 0, which cannot be told apart from a real 0 element
                // without the return code.
                return retVal;
            }
            finally
            {
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_1C150A13
} // namespace Aspose.WrpGen.Generic

#nullable restore
