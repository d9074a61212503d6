/*
 * Fetches the Timeline at an index of a sequence known by listId. GetItem invokes a cached native
 * callback and, when the status is zero, turns the object reference it writes into a managed
 * Timeline. Before returning the status, it hands any pointer left in pSeq to PyXdecRef.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to Timeline[] [Array(Type=Timeline[], PythonType=A6982769)]</summary>
    internal static class PyApiSeq_A6982769
    {
        // <summary>Marshal for: python api to Timeline[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Timelines.Timeline value)
        {
            // Starts null so the finally block skips PyXdecRef when the callback stored nothing,
            // including when the call throws.
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // A null reference casts through as null; an object of any other type makes
                    // the cast throw.
                    value = (Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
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

        private const Int32 mTypePyApiOffset = 179;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
