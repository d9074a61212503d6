/*
 * Retrieves the SlicerCacheItem at an index of a sequence identified by listId. GetItem calls a
 * StdCall callback cached on first use and turns the returned object reference into a managed
 * SlicerCacheItem only on a zero status. In a finally block, it passes any sequence pointer the
 * callback stored to PyXdecRef.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to SlicerCacheItem[] [Array(Type=SlicerCacheItem[], PythonType=CF562E9D)]</summary>
    internal static class PyApiSeq_CF562E9D
    {
        // <summary>Marshal for: python api to SlicerCacheItem[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Slicers.SlicerCacheItem value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                // Nonzero results come back to the caller unchanged, with value left null.
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // The cast throws if the reference is to another type; null stays null.
                    value = (Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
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

        private const Int32 mTypePyApiOffset = 170;

        /// <summary>
        /// The lookup runs on the first GetItem call, not when the type loads.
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
