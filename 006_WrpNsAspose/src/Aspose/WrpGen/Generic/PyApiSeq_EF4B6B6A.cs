/*
 * Returns one KmlItemIcon element of sequence listId through a callback from ExchangeHost looked
 * up with offsets 40 and 0. The callback's status code comes back as the result, with value null
 * unless it is 0. The item pointer, when the callback sets one, is given to ExchangeHost.PyXdecRef
 * in every outcome.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_EF4B6B6A
    {        
        private const int mTypePyApiOffset = 40;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Formats.Kml.Styles.KmlItemIcon value)
        {
            void* itemPtr = null;
            try {
                void* argOut_0;
                // itemPtr starts null, so the finally block skips PyXdecRef when the callback
                // never writes it.
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    // A wrong runtime type throws InvalidCastException here, after which the
                    // finally block still releases itemPtr.
                    value = (Aspose.Gis.Formats.Kml.Styles.KmlItemIcon)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = null;
                }
                return retCode;
            }  
            finally
            { 
                if(itemPtr != null) 
                {
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                        mTypePyApiOffset, GetItemOffset
                  ));
    }
}
