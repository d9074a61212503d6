using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    ///<summary>
    /// PyApi for TwinIterator<Vector3>
    ///</summary>
    internal static class PyApiSeq_A8761733
    {
        ///<summary>
        /// Access parent PyType
        ///</summary>
        private const int InstanceOpset = 35;

        ///<summary>
        /// Offset within parent PyType
        ///</summary>
        private const int GetItemOpset = 0;

        /// <summary>
        /// Calling convention must match the native callback, or the stack and arguments are
        /// corrupted on the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId,
           int index, void** item, VariantArg* result
        );

        ///<summary>
        ///Access c-function and wrap into delegate
        ///</summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            // Binds on first GetItem; Lazy's default mode runs this factory once even if several
            // threads race.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(InstanceOpset, GetItemOpset);
        });

        ///<summary>
        ///GetItem
        ///</summary>
        ///<param name="result"> Result argument. </param>
        ///<returns> Status error code. </returns>
        internal static unsafe System.Int32 GetItem(IntPtr listId, System.Int32 index, out Aspose.ThreeD.Utilities.Vector3 value)
        {
            // Starts null so the finally block skips the release when the callback never set it or
            // threw.
            void* item = null;
            try
            {
                VariantArg result = default(VariantArg);
                // The native reference in item stays alive until the finally block, so result is
                // read while it still exists.
                var ret = GetItemField.Value(listId, index, &item, &result);
                if (0 == ret)
                {
                    // Conversion runs only on status 0; otherwise result may be unfilled.
                    value = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(&result);
                }
                else
                {
                    // On a non-zero status the out value is the zero vector and the status goes
                    // back unchanged.
                    value = default(Aspose.ThreeD.Utilities.Vector3);
                }
                return ret;
            }
            finally
            {
                // Runs on success, failure and exceptions alike, so each reference handed out is
                // released exactly once.
                if (0 != (IntPtr)item)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
    }
}
