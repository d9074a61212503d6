/*
 * Reads a float element of sequence listId through a callback that ExchangeHost provides for
 * offsets 54 and 0. It returns the callback's status. Any item pointer the callback writes is
 * passed to ExchangeHost.PyXdecRef once the call ends.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_FCB07591
    {        
        private const int mTypePyApiOffset = 54;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out float value)
        {
            void* itemPtr = null;
            try {
                // The zero start means a callback that reports success without writing still
                // yields 0.
                float argOut_0 = 0;
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    value  = argOut_0;
                }
                else
                {
                    // On any nonzero status value is 0, so callers must check the returned code to
                    // tell failure apart from a stored 0.
                    value = 0;
                }
                return retCode;
            }  
            finally
            { 
                if(itemPtr != null) 
                {
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, float* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                        mTypePyApiOffset, GetItemOffset
                  ));
    }
}
