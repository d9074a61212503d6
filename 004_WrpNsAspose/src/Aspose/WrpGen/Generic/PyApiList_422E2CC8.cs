/*
 * Reads a boolean item from a script-side list by calling a native callback that is looked up
 * lazily through ExchangeHost. The callback fills an int slot, and GetItem turns it into a bool
 * only when the status is zero.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Drawing;    
    using Aspose.WrpGen.Interop;
    using Aspose.Cells;
    using Aspose.Cells.Pivot;
    using Aspose.Cells.Vba;
    using Aspose.Cells.Revisions;
    using Aspose.Cells.Drawing;
    using Aspose.Cells.Markup;
    using Aspose.Cells.Charts;
    using Aspose.Cells.ExternalConnections;

    internal static class PyApiList_422E2CC8
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.Int32* oarg_0);
        
        private const int mTypePyApiOffset = 98;
        private const int GetItemOffset = 0;
        
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out System.Boolean value)
        {            
            System.Int32 cOut_0 = default(System.Int32);
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            // Only a zero status means the slot was filled. On failure the slot is never read.
            if (rt == 0)
            {
                // Convert.ToBoolean maps any nonzero int to true, so 2 gives true and 0 gives
                // false.
                value = System.Convert.ToBoolean(cOut_0);
                return rt;
            }
            // A failed call gives false, which looks the same as a stored false. Callers must
            // check the returned status.
            value = default(System.Boolean);
            return rt;
        }    

        /// <summary>
        /// Passing true makes the Lazy thread-safe, so the callback for offset 98 and slot 0 is
        /// fetched once on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
