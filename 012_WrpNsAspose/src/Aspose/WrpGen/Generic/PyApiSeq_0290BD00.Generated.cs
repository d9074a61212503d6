/*
 * Reads one Gridline element from a native-side sequence through a callback resolved lazily with
 * the pair (24, 0). This callback takes an extra item slot besides the result slot, which the list
 * readers' callbacks lack. GetItem converts only the result slot, and only when the return code is
 * 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0290BD00
    {
        private const Int32 mTypePyApiOffset = 24;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(24, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Gridline value)
        {
            void* item = default(void*);
            // The finally block runs on every exit: success, a nonzero code, or a throwing cast.
            // So any item the callback set is passed to ExchangeHost.PyXdecRef exactly once per
            // call.
            try
            {
                void* argOut0 = default(void*);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    // The cast throws InvalidCastException if the object found is not a Gridline.
                    value = (Gridline) GenericMarshaler.ToObjInstanceRef(argOut0);
                    return returnCode;
                }
                value = default(Gridline);
                return returnCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        #endregion

    }
}
