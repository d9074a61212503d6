/*
 * Reads the element at index of sequence listId as an untyped object. It calls a delegate from
 * ExchangeHost for offsets 53 and 0, then decodes the returned VariantArg with VariantMarshaler.
 * The caller's origin value is forwarded to that decoding. The status code passes through, and any
 * item pointer set goes to ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F372CE9B
    {        
        private const int mTypePyApiOffset = 53;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out object value)
        {
            void* itemPtr = null;
            try {
                VariantArg argOut_0;
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    // origin is used only here, and only when the callback reports 0.
                    value = VariantMarshaler.ToVariant(&argOut_0, origin);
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
                    // This runs whether ToVariant returns or throws, and also when retCode is
                    // nonzero.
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
