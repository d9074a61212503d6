/*
 * Reads one Task element from a native-side sequence through a callback resolved on first use with
 * the pair (20, 0). The callback writes the result pointer and may also set a separate item slot.
 * GetItem converts the result only on return code 0. Any item that was set goes to
 * ExchangeHost.PyXdecRef in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_356D2274
    {
        private const Int32 mTypePyApiOffset = 20;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(20, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Task value)
        {
            void* item = default(void*);
            // The try/finally makes the item hand-off happen even when the callback fails or the
            // cast below throws.
            try
            {
                void* argOut0 = default(void*);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    // A result that is not a Task makes the cast throw InvalidCastException; a
                    // null pointer result stays null.
                    value = (Task) GenericMarshaler.ToObjInstanceRef(argOut0);
                    return returnCode;
                }
                value = default(Task);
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
