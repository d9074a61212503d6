/*
 * Reads one string element of a sequence identified by listId through a native callback that
 * ExchangeHost supplies for offsets 55 and 0. It returns that callback's status code. Any item
 * pointer the callback fills in is passed to ExchangeHost.PyXdecRef when the call ends.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {        
        private const int mTypePyApiOffset = 55;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            void* itemPtr = null;
            try {
                PyStringArg argOut_0;
                // A nonzero code skips conversion, leaves value null and goes back to the caller
                // unchanged.
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    value = GenericMarshaler.ToString(&argOut_0);
                }
                else
                {
                    value = null;
                }
                return retCode;
            }  
            finally
            { 
                // This sits in finally so the pointer is still handed back when
                // GenericMarshaler.ToString throws.
                if(itemPtr != null) 
                {
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                        mTypePyApiOffset, GetItemOffset
                  ));
    }
}
