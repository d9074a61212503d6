/*
 * Exposes a native list of GanttBarShowFor values through seven operations: get, set, add, insert,
 * remove, contains and index-of. Every delegate is created lazily through
 * ExchangeHost.GetPyGenericCallback from the shared type offset 9 and its own slot. Enum values
 * cross the boundary as their underlying int, so no object marshaling is needed. Each method
 * returns the callback's int result as it is.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_7A0F5F45
    {
        /// <summary>
        /// This offset is shared by every operation in this class. The per-operation constants 0 to
        /// 6 below pick which callback is fetched for it.
        /// </summary>
        private const int mTypePyApiOffset = 9;
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;

        /// <summary>
        /// Each Lazy field resolves its callback independently, so an operation that is never
        /// called never triggers a lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index,  int* oarg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            int oarg_0 = 0;
            int result = GetItemField.Value((IntPtr)listId, index, &oarg_0);
            // Only a zero status copies the element. Any other status leaves value at the enum
            // default, which is the member with underlying value 0.
            if (result == 0)
            {
                // Casting an int to an enum never throws in C#, so an unnamed number is kept
                // unchanged.
                value = (Aspose.Tasks.Visualization.GanttBarShowFor)oarg_0;
                return result;
            }
            value = default(Aspose.Tasks.Visualization.GanttBarShowFor);
            return result;
        }

        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, int index, int iarg_0);
        internal static int SetItem(IntPtr listId, int index, Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
             // The enum is sent as its underlying int. The index is not checked here, and any
             // range handling happens in the callback.
             int result = SetItemField.Value((IntPtr)listId, index, (int)value);
             return result;
        }

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, int iarg_0);
        internal static int Add(IntPtr listId, Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
             // The result is returned raw, with no translation into an exception.
             int result = AddField.Value((IntPtr)listId, (int)value);
             return result;
        }

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, int iarg_0);
        internal static int Insert(IntPtr listId, int index, Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
             // The insert index is forwarded unchanged, in the same way as in SetItem.
             int result = InsertField.Value((IntPtr)listId, index, (int)value);
             return result;
        }

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, int iarg_0);
        internal static int Remove(IntPtr listId, Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
             // Only the int value is sent, and the returned code is passed back unchanged.
             int result = RemoveField.Value((IntPtr)listId, (int)value);
             return result;
        }

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, int iarg_0);
        internal static int Contains(IntPtr listId, Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
             // The callback's raw int is returned rather than converted to bool, so the caller
             // interprets it.
             int result = ContainsField.Value((IntPtr)listId, (int)value);
             return result;
        }

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, int iarg_0);
        internal static int IndexOf(IntPtr listId, Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
             // The position or status is returned exactly as the callback reports it.
             int result = IndexOfField.Value((IntPtr)listId, (int)value);
             return result;
        }
    }
}
