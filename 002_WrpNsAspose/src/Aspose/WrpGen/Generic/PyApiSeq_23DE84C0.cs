/*
 * Reads one double from a Python-side sequence through a native callback resolved lazily by
 * offset. The callback writes the number directly into a stack double, and GetItem copies it out
 * only on a zero status. Any object reference returned in item is released in a finally block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_23DE84C0
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 56;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, double* oarg_0);
        
        /// <summary>
        /// Offsets (56, 0) select the callback. Lazy delays the lookup until the first GetItem
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out double value)
        {
            // item begins null so the finally block only releases a reference the callback
            // actually stored.
            void* item = null;
            
            try
            {
                var param_oarg_0 = 0.0d;
                
                var oarg_0 = param_oarg_0;
                // The callback receives the address of oarg_0, which starts at 0.0, and returns a
                // status.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    // A zero status with 2.5 written gives value 2.5. A nonzero status gives 0.0,
                    // the double default.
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
                // PyXdecRef runs on every path where item was set, including failing statuses.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
