/*
 * Fetches one FVector3 element by index from a native sequence identified by listId. The native
 * function is resolved once from InstanceOpset and slot 0 and cached in a Lazy field. A zero
 * status converts the returned VariantArg into the struct. Any other status yields a default
 * FVector3. Any item pointer the call stores is released afterwards.
 */
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    ///<summary>
    /// PyApi for TwinIterator<FVector3>
    ///</summary>
    internal static class PyApiSeq_BEE56651
    {
        ///<summary>
        /// Access parent PyType
        ///</summary>
        private const int InstanceOpset = 32;

        ///<summary>
        /// Offset within parent PyType
        ///</summary>
        private const int GetItemOpset = 0;

        /// <summary>
        /// The element arrives boxed in a VariantArg; the held item pointer is a separate output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId,
           int index, void** item, VariantArg* result
        );

        ///<summary>
        ///Access c-function and wrap into delegate
        ///</summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            // Resolved on first access only; later calls reuse the cached delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(InstanceOpset, GetItemOpset);
        });

        ///<summary>
        ///GetItem
        ///</summary>
        ///<param name="result"> Result argument. </param>
        ///<returns> Status error code. </returns>
        internal static unsafe System.Int32 GetItem(IntPtr listId, System.Int32 index, out Aspose.ThreeD.Utilities.FVector3 value)
        {
            // Null unless the native call writes it, so the finally block can skip the release.
            void* item = null;
            try
            {
                VariantArg result = default(VariantArg);
                // The index is passed through unchecked.
                var ret = GetItemField.Value(listId, index, &item, &result);
                if (0 == ret)
                {
                    // Converted inside try, so result is read before item is released.
                    value = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector3>(&result);
                }
                else
                {
                    // A default struct on failure; only ret tells it apart from a real zero
                    // vector.
                    value = default(Aspose.ThreeD.Utilities.FVector3);
                }
                return ret;
            }
            finally
            {
                // Also runs when ret is nonzero or conversion throws.
                if (0 != (IntPtr)item)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
    }
}
