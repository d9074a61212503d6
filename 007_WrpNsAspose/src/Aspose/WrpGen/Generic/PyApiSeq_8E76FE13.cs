/*
 * Reads the element at a given index of the sequence behind listId as an array of Point. GetItem
 * calls a lazily resolved unmanaged callback with the handle and index. On a zero status it hands
 * the filled VariantArg, together with the caller's origin, to SiApiArray_D065E58A.ToProtoArray.
 * Any other status leaves the array null and is returned as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8E76FE13
    {
        internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out Point[] value)
        {
            void* itemPtr = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    value = SiApiArray_D065E58A.ToProtoArray(&argOut_0, origin);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // Any item handle the callback produced is released here, on success, on failure
                // or on an exception.
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        const int mTypePyApiOffset = 100;
        const int GetItemOffset = 0;
    }
}
