/*
 * Reads, tests and searches elements of a native sequence of int arrays, addressed by the listId
 * handle. Each operation calls a native function that ExchangeHost looks up by InstanceOpset and
 * the operation's own slot constant. The lookup happens once, on first use, and is cached in a
 * Lazy field. GetItem converts the returned VariantArg only when the status is 0. Contains and
 * IndexOf marshal the array and return the native integer unchanged.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    ///<summary>
    /// PyApi for TwinIterator<int[]>
    ///</summary>
    internal static class PyApiSeq_E2EB6BB6
    {
        ///<summary>
        /// Access parent PyType
        ///</summary>
        private const int InstanceOpset = 41;

        ///<summary>
        /// Offset within parent PyType
        ///</summary>
        private const int GetItemOpset = 0;
        /// <summary>
        /// Slots 1 and 2 sit beside GetItem's slot 0 under the same InstanceOpset; a wrong value
        /// binds a delegate to a different native entry whose signature nothing checks.
        /// </summary>
        private const int ContainsOpset = 1;
        private const int IndexOfOpset = 2;

        /// <summary>
        /// The native function fills two outputs: a pointer to a held item and a VariantArg
        /// carrying the element; the signature and StdCall must match the native side exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId,
           int index, void** item, VariantArg* result
        );
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int ContainsDelegate(IntPtr listId,
           IntPtr iarg_0
        );
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int IndexOfDelegate(IntPtr listId,
           IntPtr iarg_0
        );

        ///<summary>
        ///Access c-function and wrap into delegate
        ///</summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(InstanceOpset, GetItemOpset);
        });
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(InstanceOpset, ContainsOpset);
        });
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(InstanceOpset, IndexOfOpset);
        });

        ///<summary>
        ///GetItem
        ///</summary>
        ///<param name="result"> Result argument. </param>
        ///<returns> Status error code. </returns>
        internal static unsafe System.Int32 GetItem(IntPtr listId, System.Int32 index, PyExceptionOrigin origin, out System.Int32[] value)
        {
            // Starts null so the finally block can tell whether the native call stored anything.
            void* item = null;
            try
            {
                VariantArg result = default(VariantArg);
                // No range check is made here; a negative or too-large index reaches the native
                // call as is.
                var ret = GetItemField.Value(listId, index, &item, &result);
                if (0 == ret)
                {
                    // origin is used only on this success path, where it is passed along with the
                    // VariantArg.
                    value = SiApiArray_1C150A13.ToProtoArray(&result, origin);
                }
                else
                {
                    // C# requires the out parameter on every path, so a failed call yields null.
                    value = default;
                }
                return ret;
            }
            finally
            {
                // Runs after the conversion, so result is read while item is still held; it also
                // runs when ret is nonzero or conversion throws.
                if (0 != (IntPtr)item)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }

        ///<summary>
        ///Contains
        ///</summary>
        ///<param name="value"> Input argument. </param>
        ///<returns> Status error code. </returns>
        internal static System.Int32 Contains(IntPtr listId, System.Int32[] value)
        {
            // The native integer is returned without mapping it to a bool.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        ///<summary>
        ///IndexOf
        ///</summary>
        ///<param name="value"> Input argument. </param>
        ///<returns> Status error code. </returns>
        internal static System.Int32 IndexOf(IntPtr listId, System.Int32[] value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
    }
}
