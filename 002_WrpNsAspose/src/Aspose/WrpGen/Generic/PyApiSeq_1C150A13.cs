/*
 * Reads one int from a Python-side sequence through a native callback resolved lazily by offset.
 * The callback writes the number straight into a stack int instead of a VariantArg, so no
 * conversion step is needed. Any object reference returned in item is passed to PyXdecRef in a
 * finally block.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_1C150A13
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 58;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* oarg_0);
        
        /// <summary>
        /// Offsets (58, 0) identify the callback, which is resolved once on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            // item stays null unless the callback stores a reference, and the finally block checks
            // this.
            void* item = null;
            
            try
            {
                var param_oarg_0 = 0;
                
                var oarg_0 = param_oarg_0;
                // The callback writes the element into oarg_0, which starts at 0. It returns a
                // status code.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    // If the callback returns 0 and writes 7, value becomes 7. On any other status
                    // value is 0, the int default.
                    value = oarg_0;
                }
                else
                {
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // The reference in item is released after success and after failure alike.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
