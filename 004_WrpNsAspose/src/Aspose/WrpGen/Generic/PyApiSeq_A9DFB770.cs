/*
 * Reads one WebExtensionProperty by index from a sequence identified by listId. The StdCall
 * callback comes from ExchangeHost on first use and is reused afterwards. It returns a status and
 * fills two pointer slots: one is converted into the element through GenericMarshaler, the other
 * is passed on to PyXdecRef.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to WebExtensionProperty[] [Array(Type=WebExtensionProperty[], PythonType=A9DFB770)]</summary>
    internal static class PyApiSeq_A9DFB770
    {
        // <summary>Marshal for: python api to WebExtensionProperty[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.WebExtensions.WebExtensionProperty value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                // Both out slots are zeroed first, so if the callback leaves them untouched, pSeq
                // stays null and no PyXdecRef call happens.
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                // Any nonzero status leaves value null, and the element slot is not read at all in
                // that case.
                if (result == 0)
                {
                    value = (Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 186;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
