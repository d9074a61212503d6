/*
 * Reads one element of the sequence behind listId as a string. The callback fills a PyStringArg
 * record, which GenericMarshaler.ToString converts to a managed string only when the status is
 * zero. Other statuses leave the output null and are returned as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        internal unsafe static int GetItem(nint listId, int index, out string value)
        {
            void* itemPtr = null;
            try
            {
                // A fresh record is made for each call, so nothing from an earlier read carries
                // over.
                PyStringArg argOut_0 = new PyStringArg();
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    value = GenericMarshaler.ToString(&argOut_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// The callback is invoked with this exact parameter order: handle, index, item slot, then
        /// the string record.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* argOut_0);
        const int mTypePyApiOffset = 115;
        const int GetItemOffset = 0;
    }
}
