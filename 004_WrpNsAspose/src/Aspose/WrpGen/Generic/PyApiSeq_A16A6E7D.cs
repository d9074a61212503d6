/*
 * Gets one Picture from an indexed sequence identified by listId by calling a native callback and
 * converting the object reference it writes. The callback lookup runs lazily and only once. After
 * each call, any pointer the callback stored in pSeq is handed to PyXdecRef, and the callback's
 * status code is what GetItem returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to Picture[] [Array(Type=Picture[], PythonType=A16A6E7D)]</summary>
    internal static class PyApiSeq_A16A6E7D
    {
        // <summary>Marshal for: python api to Picture[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Drawing.Picture value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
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

        private const Int32 mTypePyApiOffset = 120;

        /// <summary>
        /// Lazy defers the ExchangeHost lookup to the first GetItem call. In its default
        /// thread-safe mode it runs the factory at most once, even when first calls race.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
