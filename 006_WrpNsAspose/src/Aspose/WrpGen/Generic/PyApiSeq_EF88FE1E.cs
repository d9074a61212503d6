/*
 * Gets the TopologyGeometry at index in sequence listId by invoking a callback that ExchangeHost
 * resolves for offsets 48 and 0. It then unwraps the instance reference through GenericMarshaler.
 * A zero status yields the object, and any other status yields null and is returned as is. Any
 * item pointer written is handed to ExchangeHost.PyXdecRef at the end.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_EF88FE1E
    {        
        private const int mTypePyApiOffset = 48;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, int index, out Aspose.Gis.Topology.TopologyGeometry value)
        {
            void* itemPtr = null;
            try {
                void* argOut_0;
                // Passing &itemPtr lets the callback report a pointer that the finally block must
                // give back even on failure.
                int retCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if(retCode == 0 )
                {
                    value = (Aspose.Gis.Topology.TopologyGeometry)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
        /// Built once, on first use, and shared by all later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                        mTypePyApiOffset, GetItemOffset
                  ));
    }
}
