/*
 * Reads one float from a Python sequence using the host callback bound to
 * InteropTypeIds.ST_BuiltInFloat, slot 0. The callback writes the float and may return an item
 * reference. GetItem copies the float to value only on a 0 return and sets 0 otherwise, then
 * releases any reference in finally.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using TDatum = Aspose.Cells.ProtectedRange;
namespace Aspose.WrpGen.Generic
{
    static class PyApiSeq_FCB07591
    {
        const int mTypePyApiOffset = (int)InteropTypeIds.ST_BuiltInFloat;
        
        const int GetItemOffset = 0;
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>( () => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true );
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, float* argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out float value)
        {
            void* temp0_var=null;
            try
            {
                // A float needs no marshaling, so, unlike in the variant and string readers, value
                // is a plain copy of item.
                float item = default;
                int returnValue = GetItemField.Value( listId, index, &temp0_var, &item );
                if( returnValue == 0 )
                    value = item;
                else
                    value = default;
                return returnValue;
            }
            finally
            {
                if( temp0_var != null )
                    ExchangeHost.PyXdecRef( new IntPtr(temp0_var) );
            }
        }
    }
}
