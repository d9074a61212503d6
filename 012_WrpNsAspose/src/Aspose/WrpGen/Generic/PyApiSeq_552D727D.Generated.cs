/*
 * Reads and searches a native-side sequence of GanttBarShowFor values, which cross the boundary as
 * plain Int32 numbers rather than object handles. Three callbacks, resolved lazily with type
 * offset 23 and operation offsets 0 to 2, serve GetItem, Contains and IndexOf. Only GetItem's
 * callback has the extra item slot, which is released through ExchangeHost.PyXdecRef on every
 * exit.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_552D727D
    {
        private const Int32 mTypePyApiOffset = 23;
        const Int32 GetItemOffset = 0;
        const Int32 ContainsOffset = 1;
        const Int32 IndexOfOffset = 2;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 ContainsDelegate(IntPtr listId, Int32 arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 IndexOfDelegate(IntPtr listId, Int32 arg_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(23, 0)
        );
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(23, 1)
        );
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(23, 2)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out GanttBarShowFor value)
        {
            // Null until the callback sets it; the null check in finally then skips the release.
            void* item = default(void*);
            try
            {
                // Filled directly by the callback; on a nonzero code it is ignored and value
                // becomes the enum's zero value.
                Int32 argOut0 = default(Int32);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    // Casting an Int32 to an enum does no range check, so a number matching no
                    // named member still comes through unchanged.
                    value = (GanttBarShowFor) argOut0;
                    return returnCode;
                }
                value = default(GanttBarShowFor);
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
        internal static Int32 Contains(IntPtr listId, GanttBarShowFor value)
        {
            // The enum is sent as its underlying Int32. The callback's Int32 comes back as is,
            // with no separate status.
            return ContainsField.Value(listId, (Int32) value);
        }
        internal static Int32 IndexOf(IntPtr listId, GanttBarShowFor value)
        {
            return IndexOfField.Value(listId, (Int32) value);
        }

        #endregion

    }
}
