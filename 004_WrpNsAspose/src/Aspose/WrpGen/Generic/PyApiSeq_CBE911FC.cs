/*
 * Reads one string by index from a sequence identified by listId. A native callback, looked up
 * once from ExchangeHost, fills a PyStringArg struct on the stack. When the status is zero,
 * GenericMarshaler.ToString builds the managed string from that struct; otherwise value is null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to String[] [PrimitiveArray(Type=String, PythonType=CBE911FC)]</summary>
    internal static class PyApiSeq_CBE911FC
    {
        // <summary>Marshal for: python api to String[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            void* pSeq = default;
            try
            {
                // The struct is zero-initialized so the callback writes into a known state, and
                // its address stays valid because it is a stack local.
                PyStringArg argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = GenericMarshaler.ToString(&argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Runs after the conversion, so the string is built from argOut_0 before PyXdecRef
                // receives pSeq.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 199;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, PyStringArg* argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
