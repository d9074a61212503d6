/*
 * Reads one double from a Python-side list through a host callback found at type offset 99, slot
 * 0. GetItem passes the address of a stack local to the callback. It copies that local to the out
 * value only when the callback returns 0.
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

    internal static class PyApiList_23DE84C0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] System.Double* oarg_0);
        
        private const int mTypePyApiOffset = 99;
        private const int GetItemOffset = 0;
        
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out System.Double value)
        {            
            System.Double cOut_0 = default(System.Double);
            // The callback is resolved on the first GetItem call. cOut_0 lives on the stack, so
            // its address remains valid for the duration of the call.
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            if (rt == 0)
            {
                value = cOut_0;
                return rt;
            }
            // Any nonzero code leaves value at 0.0 and is returned unchanged for the caller to act
            // on.
            value = default(System.Double);
            return rt;
        }    

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
