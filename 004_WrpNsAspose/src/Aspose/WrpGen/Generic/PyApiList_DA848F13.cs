/*
 * Reads the ConnectionParameter at an index of a list held on the native side. It returns the
 * host's status code and the converted element through an out parameter.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_DA848F13
    {
        private const int mTypePyApiOffset = 29;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Lazy creates the delegate on the first GetItem call and keeps it, so ExchangeHost is
        /// queried only once for this class.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.ExternalConnections.ConnectionParameter value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.ExternalConnections.ConnectionParameter)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
