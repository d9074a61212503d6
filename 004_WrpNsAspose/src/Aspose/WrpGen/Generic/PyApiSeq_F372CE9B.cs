/*
 * Reads one element of a Python sequence as an object through the host callback registered for
 * InteropTypeIds.ST_Variant, slot 0, loaded lazily on first use. The callback returns a status
 * code, fills a VariantArg and may hand back an item reference in temp0_var. On 0 the variant is
 * converted with VariantMarshaler.ToVariant and origin; otherwise value is null.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using TDatum = Aspose.Cells.ProtectedRange;
namespace Aspose.WrpGen.Generic
{
    static class PyApiSeq_F372CE9B
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.ST_Variant;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            void* temp0_var=null;
            try
            {
                VariantArg item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = VariantMarshaler.ToVariant( &item, origin );
                else
                    value = null;
                return returnValue;
            }
            finally
            {
                // The item reference is released in finally, after conversion, so it is dropped on
                // every path where the callback set it.
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
}
