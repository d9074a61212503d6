/*
 * Reads one element of the sequence behind listId as a Figure reference. GetItem calls a callback
 * obtained lazily from ExchangeHost. When the status is zero, it turns the object pointer the
 * callback writes into a managed instance with GenericMarshaler.ToObjInstanceRef; otherwise it
 * returns null. The status is handed back either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C63CF845
    {
        internal unsafe static int GetItem(nint listId, int index, out Figure value)
        {
            void* itemPtr = null;
            try
            {
                void* argOut_0 = default;
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    value = (Figure) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // Any item handle the callback stored is released here, even when the conversion
                // throws.
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
        const int mTypePyApiOffset = 63;
        const int GetItemOffset = 0;
    }
}
