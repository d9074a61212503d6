/*
 * Reads one IExcelDataCell from a Python-side sequence through a lazily resolved native callback.
 * The callback fills a VariantArg and may return an object reference in item. GetItem converts the
 * variant to a managed IExcelDataCell only when the status is zero, and any returned item is
 * passed to PyXdecRef in a finally block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5606615D
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 35;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (35, 0) identify the callback. Lazy defers the lookup until the first GetItem
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.Excel.IExcelDataCell value)
        {
            // item starts as null so that cleanup only touches a reference the callback actually
            // stored.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // The callback fills item and oarg_0 through their addresses and returns a status
                // code.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Excel.IExcelDataCell, RwpCs_IExcelDa_D57D6D32>(&oarg_0);
                }
                else
                {
                    // On any nonzero status value is null and the status is returned as is, so
                    // check the return first.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // PyXdecRef runs on every exit, including exceptions from conversion, but only
                // when item was set.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
