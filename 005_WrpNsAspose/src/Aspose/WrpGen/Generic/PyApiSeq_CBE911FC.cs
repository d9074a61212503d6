/*
 * Reads the string at an index of a host sequence through a native callback resolved lazily from
 * ExchangeHost. Besides the string, the callback may hand back an item object in objArg. This
 * method owns that reference and releases it in finally, whatever the status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out string value)
        {
            // Starts as null so the finally block can tell whether the callback stored an object
            // that must be released.
            void* objArg = null;
            try
            {
                PyStringArg valueArg = default;
                var callRez = GetItemField.Value(listId, index, &objArg, &valueArg);
                if (0 == callRez)
                {
                    value = GenericMarshaler.ToString(&valueArg);
                }
                else
                {
                    value = null;
                }
                return callRez;
            }
            finally
            {
                if (new IntPtr(objArg) != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(objArg));
            }
        }
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, PyStringArg* valueArg);
    }
}
