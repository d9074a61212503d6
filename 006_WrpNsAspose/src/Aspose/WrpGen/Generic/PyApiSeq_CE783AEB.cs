/*
 * Fetches one MapLayerOptions element of the sequence listId by calling a delegate resolved from
 * ExchangeHost for offsets 42 and 0. It converts the returned instance reference with
 * GenericMarshaler and casts it. The status code is passed through, and any item pointer that was
 * set goes to ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CE783AEB
    {        
        private const int mTypePyApiOffset = 42;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.GeoTools.LayersMap.MapLayerOptions value)
        {
            void* itemPtr = null;
            try {
                void* argOut_0;
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    // The cast throws InvalidCastException if the marshaled object has another
                    // type, and the finally block still runs.
                    value = (Aspose.Gis.GeoTools.LayersMap.MapLayerOptions)GenericMarshaler.ToObjInstanceRef(argOut_0);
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

        /// <summary>
        /// Lazy resolves the delegate on the first GetItem call only. If resolution throws, Lazy
        /// caches that exception and rethrows it on later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                        mTypePyApiOffset, GetItemOffset
                  ));
    }
}
