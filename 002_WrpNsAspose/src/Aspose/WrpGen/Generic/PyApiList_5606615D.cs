/*
 * Reads one Excel IExcelDataCell by index from a host-side list through the native callback at
 * type slot 1, method slot 0. The filled VariantArg is wrapped with ToTwinOrgnInstance, using the
 * RwpCs_ type as the wrapper, only on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_5606615D
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(1, 0));
        const int mTypePyApiOffset = 1;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.Excel.IExcelDataCell value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // Any nonzero code leaves value at default and is handed back for the caller to check.
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.Excel.IExcelDataCell, WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_D57D6D32>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
