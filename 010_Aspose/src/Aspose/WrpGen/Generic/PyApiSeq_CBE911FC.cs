/*
 * Provides get, contains and index-of on a string sequence through three native callbacks. Each is
 * bound lazily from offset 20 and its own slot, then cached in a thread-safe Lazy. GetItem
 * receives both a filled PyStringArg and an item handle; it converts the string on status 0 and
 * releases the handle in finally, whether or not conversion succeeds. Contains and IndexOf only
 * send a converted string and return the callback's status. They receive no handle, so there is
 * nothing to release.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CBE911FC {
        private const int mTypePyApiOffset = 20;

        private const int GetItemOffset = 0;

        private const int ContainsOffset = 1;

        private const int IndexOfOffset = 2;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_CBE911FC.mTypePyApiOffset, PyApiSeq_CBE911FC.GetItemOffset),
    isThreadSafe: true);

        private static readonly Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<ContainsDelegate>(PyApiSeq_CBE911FC.mTypePyApiOffset, PyApiSeq_CBE911FC.ContainsOffset),
    isThreadSafe: true);

        private static readonly Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(PyApiSeq_CBE911FC.mTypePyApiOffset, PyApiSeq_CBE911FC.IndexOfOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out System.String value)
        {
            // Stays null unless the callback stores a handle, so the release in finally is skipped
            // when none was returned.
            void* ptr_item = default(void*);
            try
            {
                PyStringArg arg_0;
                arg_0 = default(PyStringArg);
                int result = PyApiSeq_CBE911FC.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                // Any nonzero status leaves value null; the status is returned either way.
                if (result == 0)
                {
                    value = GenericMarshaler.ToString(&arg_0);
                }
                else
                {
                    value = null;
                }

                return result;
            }
            finally
            {
                if (ptr_item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptr_item));
                }
            }
        }

        /// <summary>
        /// The string is converted with origin PyCallback before the call, so a conversion failure
        /// keeps the callback from running.
        /// </summary>
        internal static int Contains(IntPtr listId, System.String value)
        {
            int result = PyApiSeq_CBE911FC.ContainsField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        internal static int IndexOf(IntPtr listId, System.String value)
        {
            int result = PyApiSeq_CBE911FC.IndexOfField.Value(listId, GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback));
            return result;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// The void** parameter is the extra item output that sets the sequence form apart from
        /// PyApiList_CBE911FC's GetItemDelegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.PyStringArg* argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
    }
}
