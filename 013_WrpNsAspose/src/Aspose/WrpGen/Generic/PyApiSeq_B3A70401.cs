using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    ///<summary>
    /// PyApi for TwinIterator<string>
    ///</summary>
    internal static class PyApiSeq_B3A70401
    {
        ///<summary>
        /// Access parent PyType
        ///</summary>
        private const int InstanceOpset = 43;

        ///<summary>
        /// Offset within parent PyType
        ///</summary>
        private const int GetItemOpset = 0;

        /// <summary>
        /// The string comes back in a PyStringArg; the calling convention must match the native
        /// side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId,
           int index, void** item, PyStringArg* result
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
        internal static unsafe System.Int32 GetItem(IntPtr listId, System.Int32 index, out System.String value)
        {
            // Starts null so the finally block skips the release when the callback never set it or
            // threw.
            void* item = null;
            try
            {
                PyStringArg result = default(PyStringArg);
                var ret = GetItemField.Value(listId, index, &item, &result);
                if (0 == ret)
                {
                    // The managed string is built here, before item is released, because result
                    // may point into it.
                    value = GenericMarshaler.ToString(&result);
                }
                else
                {
                    // On a non-zero status the out value is null.
                    value = default(System.String);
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
