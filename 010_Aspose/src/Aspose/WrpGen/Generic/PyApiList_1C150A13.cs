/*
 * Forwards list operations on Int32 elements to native callbacks, addressing the list by the
 * handle listId. Each operation has three parts: a StdCall delegate type, a Lazy field, and an
 * internal wrapper that invokes the delegate and returns its int status. On first use, the Lazy
 * field asks ExchangeHost.GetPyGenericCallback for the callback, passing the shared
 * mTypePyApiOffset and that operation's own offset. Only GetItem reads data back, and it does so
 * through a caller-owned out slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_1C150A13
    {
        /// <summary>
        /// Shared first argument to every GetPyGenericCallback lookup in this class, and the
        /// per-operation offsets 0 to 6 below are the second argument, so changing or reordering
        /// any of them binds a wrapper to a different callback.
        /// </summary>
        private const int mTypePyApiOffset = 18;

        private const int GetItemOffset = 0;

        private const int SetItemOffset = 1;

        private const int AddOffset = 2;

        private const int InsertOffset = 3;

        private const int RemoveOffset = 4;

        private const int ContainsOffset = 5;

        private const int IndexOfOffset = 6;

        /// <summary>
        /// StdCall so the delegate matches the native function pointer it wraps, and oarg_0 points
        /// to storage owned by GetItem that the callback fills.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Int32* oarg_0);

        /// <summary>
        /// Lazy defers the lookup until the first GetItem call, and its default thread-safe mode
        /// runs the factory once even when first calls race, so later calls reuse one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Int32 value)
        {
            // Stack local whose address is handed to the callback, starting at 0.
            Int32 oargLocal0 = default;

            Int32 result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status is treated as failure: value is reset to 0 rather than exposing
            // anything the callback may have partly written, and the status is returned unchanged.
            if (result != 0)
            {
                value = default;
                return result;
            }

            // Status 0 copies the filled slot, so a callback that writes 42 gives value 42 and a
            // return of 0.
            value = oargLocal0;
            return result;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, Int32 index, Int32 iarg_0);

        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));

        /// <summary>
        /// The element is passed by value and the callback's status comes back untouched, and no
        /// index range check is made here.
        /// </summary>
        internal static int SetItem(IntPtr listId, Int32 index, Int32 value)
        {
            Int32 rclLocal0 = SetItemField.Value(listId, index, value);

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, Int32 iarg_0);

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));

        /// <summary>
        /// Like SetItem but without an index, and the returned int is not interpreted here.
        /// </summary>
        internal static int Add(IntPtr listId, Int32 value)
        {
            Int32 rclLocal0 = AddField.Value(listId, value);

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, Int32 index, Int32 iarg_0);

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));

        internal static int Insert(IntPtr listId, Int32 index, Int32 value)
        {
            Int32 rclLocal0 = InsertField.Value(listId, index, value);

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, Int32 iarg_0);

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));

        /// <summary>
        /// Returns the callback's raw int, and what a given number means is left to the callback
        /// and the caller.
        /// </summary>
        internal static int Remove(IntPtr listId, Int32 value)
        {
            Int32 rclLocal0 = RemoveField.Value(listId, value);

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, Int32 iarg_0);

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));

        /// <summary>
        /// The result stays an int, and no conversion to bool is made here.
        /// </summary>
        internal static int Contains(IntPtr listId, Int32 value)
        {
            Int32 rclLocal0 = ContainsField.Value(listId, value);

            return rclLocal0;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, Int32 iarg_0);

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        /// <summary>
        /// Returned as-is, so any not-found value is whatever the callback reports.
        /// </summary>
        internal static int IndexOf(IntPtr listId, Int32 value)
        {
            Int32 rclLocal0 = IndexOfField.Value(listId, value);

            return rclLocal0;
        }
    }
}
