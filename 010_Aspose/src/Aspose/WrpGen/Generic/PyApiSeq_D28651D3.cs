/*
 * Fetches one element of sequence listId as a System.IO.Stream. It calls a delegate resolved from
 * ExchangeHost for offsets 52 and 0 and converts the VariantArg it fills with
 * WrpStream.ToProtoStream. The status code is returned unchanged. Any item pointer set by the
 * callback is passed to ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D28651D3
    {        
        private const int mTypePyApiOffset = 52;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out System.IO.Stream value)
        {
            void* itemPtr = null;
            try {
                VariantArg argOut_0;
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    // Conversion happens only on status 0, and any other status leaves value null.
                    value = WrpStream.ToProtoStream(&argOut_0, null);
                }
                else
                {
                    value = null;
                }
                return retCode;
            }  
            finally
            { 
                if(itemPtr != null) 
                {
                    // This runs even if ToProtoStream throws, so the item pointer is not left
                    // behind.
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                        mTypePyApiOffset, GetItemOffset
                  ));
    }
}
