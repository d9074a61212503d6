/*
 * Reads a double element of a host-side list through a native callback resolved once from two
 * offsets. On status 0 the double written into the fourth argument is copied to value; otherwise
 * value is 0.0 and the status is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_23DE84C0
    {
        const int mTypePyApiOffset = 205;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            double* oarg_0
            );

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  double value)
        {
            void* oarg_0 = null;
            try
            {
                // Holds the double the callback writes through its fourth argument; it is read
                // only when the status is 0.
                double oarg_1 = 0.0f;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = oarg_1;
                else
                    value = default;
                return retVal;
            }
            finally
            {
                // Any item pointer the callback set goes to PyXdecRef, whatever the status.
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_23DE84C0
} // namespace Aspose.WrpGen.Generic

#nullable restore
