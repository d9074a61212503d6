/*
 * Reads one element of the sequence behind listId as an array of int. GetItem fills a VariantArg
 * through a lazily resolved callback. On a zero status it hands the record's address and the
 * caller's origin to SiApiArray_A4A29720.ToProtoArray. Any other status leaves the array null and
 * is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_DAF680C1
    {
        internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out int[] value)
        {
            void* itemPtr = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    value = SiApiArray_A4A29720.ToProtoArray(&argOut_0, origin);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // The item handle is released after the array is built or on failure, because
                // finally runs on every exit.
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        const int mTypePyApiOffset = 109;
        const int GetItemOffset = 0;
    }
}
