/*
 * Reads one 32-bit integer by index from a sequence identified by listId. A native callback,
 * looked up lazily through ExchangeHost, writes the integer into a stack local. That local is
 * copied to the out parameter when the returned status is zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to Int32[] [PrimitiveArray(Type=Int32, PythonType=A4A29720)]</summary>
    internal static class PyApiSeq_A4A29720
    {
        // <summary>Marshal for: python api to Int32[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            void* pSeq = default;
            try
            {
                Int32 argOut_0;
                argOut_0 = default;
                // argOut_0 and pSeq are stack locals, so their addresses need no fixed block while
                // the native call runs.
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // A failed read also yields 0, so callers must check the returned status to
                    // tell a failure from a stored zero.
                    value = argOut_0;
                    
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

        private const Int32 mTypePyApiOffset = 195;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
