using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    ///<summary>
    /// PyApi for TwinIterator<uint>
    ///</summary>
    internal static class PyApiSeq_A987E49E
    {
        ///<summary>
        /// Access parent PyType
        ///</summary>
        private const int InstanceOpset = 45;

        ///<summary>
        /// Offset within parent PyType
        ///</summary>
        private const int GetItemOpset = 0;

        /// <summary>
        /// The item arrives as a plain uint; the calling convention must match the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId,
           int index, void** item, uint* result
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
        internal static unsafe System.Int32 GetItem(IntPtr listId, System.Int32 index, out System.UInt32 value)
        {
            // Starts null so the finally block skips the release when the callback never set it or
            // threw.
            void* item = null;
            try
            {
                System.UInt32 result = 0;
                var ret = GetItemField.Value(listId, index, &item, &result);
                if (0 == ret)
                {
                    // The value is copied before the finally block releases item.
                    value = result;
                }
                else
                {
                    // On a non-zero status the caller gets 0, which can also be a real item, so
                    // check the status.
                    value = 0;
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
