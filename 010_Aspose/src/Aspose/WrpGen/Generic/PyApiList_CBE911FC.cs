/*
 * Exposes seven native callbacks on a string list (get, set, add, insert, remove, contains,
 * index-of) as static methods that take a list handle. Each callback is bound on first use by
 * ExchangeHost.GetPyGenericCallback from the shared offset plus its own slot number, then cached
 * in a Lazy for later calls. Strings going out are converted with GenericMarshaler.FromString. The
 * string coming back from GetItem is converted with GenericMarshaler.ToString only when the status
 * is 0. Each method returns the callback's integer status unchanged and leaves its meaning to the
 * caller.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_CBE911FC {
        /// <summary>
        /// First argument to GetPyGenericCallback for every callback here; the slot constants below
        /// are the second argument, so each pair selects one callback.
        /// </summary>
        private const int mTypePyApiOffset = 12;

        /// <summary>
        /// Slots 0 to 6 are distinct. If two were swapped, a Lazy below would bind its delegate
        /// type to another operation's callback and call it with the wrong arguments.
        /// </summary>
        private const int GetItemOffset = 0;

        private const int SetItemOffset = 1;

        private const int AddOffset = 2;

        private const int InsertOffset = 3;

        private const int RemoveOffset = 4;

        private const int ContainsOffset = 5;

        private const int IndexOfOffset = 6;

        /// <summary>
        /// With isThreadSafe true, concurrent first calls run the factory once and share its
        /// delegate. If the factory throws, the exception is cached and rethrown on each later
        /// access to Value.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.GetItemOffset),
    isThreadSafe: true);

        private static readonly Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<SetItemDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.SetItemOffset),
    isThreadSafe: true);

        private static readonly Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<AddDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.AddOffset),
    isThreadSafe: true);

        private static readonly Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<InsertDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.InsertOffset),
    isThreadSafe: true);

        private static readonly Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<RemoveDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.RemoveOffset),
    isThreadSafe: true);

        private static readonly Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<ContainsDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.ContainsOffset),
    isThreadSafe: true);

        private static readonly Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(PyApiList_CBE911FC.mTypePyApiOffset, PyApiList_CBE911FC.IndexOfOffset),
    isThreadSafe: true);

        /// <summary>
        /// The callback writes into a stack-local PyStringArg whose address is passed directly; a
        /// local needs no pinning for this. Only status 0 converts it; any other status sets value
        /// to null and returns the status.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out System.String value)
        {
            PyStringArg arg_0;
            arg_0 = default(PyStringArg);
            int result = PyApiList_CBE911FC.GetItemField.Value(listId, index, &arg_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToString(&arg_0);
                return result;
            }

            value = null;
            return result;
        }

        /// <summary>
        /// This method and the five below convert the string before invoking the callback, using
        /// PyExceptionOrigin.PyCallback as the origin, so the callback never runs if that
        /// conversion throws.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, System.String value)
        {
            int result = PyApiList_CBE911FC.SetItemField.Value(listId, index, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        internal static int Add(IntPtr listId, System.String value)
        {
            int result = PyApiList_CBE911FC.AddField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        internal static int Insert(IntPtr listId, int index, System.String value)
        {
            int result = PyApiList_CBE911FC.InsertField.Value(listId, index, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        internal static int Remove(IntPtr listId, System.String value)
        {
            int result = PyApiList_CBE911FC.RemoveField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        internal static int Contains(IntPtr listId, System.String value)
        {
            int result = PyApiList_CBE911FC.ContainsField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        internal static int IndexOf(IntPtr listId, System.String value)
        {
            int result = PyApiList_CBE911FC.IndexOfField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        /// <summary>
        /// Each delegate type fixes the argument list and stdcall convention for one callback, and
        /// must match the slot that its Lazy requests.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int AddDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// Only GetItem takes an output pointer, through which the callback returns the element.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, Aspose.WrpGen.Interop.PyStringArg* argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int SetItemDelegate(IntPtr listId, int index, IntPtr arg_0);
    }
}
