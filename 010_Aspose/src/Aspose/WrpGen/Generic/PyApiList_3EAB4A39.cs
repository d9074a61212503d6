/*
 * Reads one item of a host list as a System.Drawing.Color. The host callback at table offset 100,
 * slot 0, fills a VariantArg, and GenericMarshaler unpacks it as a struct instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_3EAB4A39
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([In] System.IntPtr listId, [In] System.Int32 index, [Out] Aspose.WrpGen.Interop.VariantArg* oarg_0);
        
        private const int mTypePyApiOffset = 100;
        private const int GetItemOffset = 0;
        
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, [Out] out System.Drawing.Color value)
        {            
            Aspose.WrpGen.Interop.VariantArg cOut_0 = default(Aspose.WrpGen.Interop.VariantArg);
            var rt = GetItemField.Value(listId, index, &cOut_0);
                  
            // Only status 0 counts as success; any other status leaves value as the default Color
            // and returns the status unchanged.
            if (rt == 0)
            {
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(&cOut_0);
                return rt;
            }
            value = default(System.Drawing.Color);
            return rt;
        }    

        /// <summary>
        /// The Lazy with isThreadSafe true resolves the callback once, even when several threads
        /// call GetItem at the same time.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
