/*
 * Reads the string at an index from a native-side sequence. GetItem calls an unmanaged callback,
 * looked up once from ExchangeHost by constant offsets, which fills an item pointer and a
 * PyStringArg. The PyStringArg is converted by GenericMarshaler.ToString only on a zero code, and
 * a non-null item pointer is handed to ExchangeHost.PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_CBE911FC
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out string value)
        {
            void* item = null;
            try
            {
                // A stack local, so its address can go straight to the callback.
                Aspose.WrpGen.Interop.PyStringArg value0 = default(Aspose.WrpGen.Interop.PyStringArg);
                int returnCode =
                    #region GetItemField.Value
                    GetItemField.Value
                    #endregion
                (listId, index, &item, &value0);
                if (returnCode == 0)
                {
                    value = GenericMarshaler.ToString(&value0);
                }
                else
                {
                    // The string is null for any nonzero code.
                    value = default(string);
                }
                return returnCode;
            }
            finally
            {
                // Runs on success, on failure and if the string conversion throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((System.IntPtr)item);
                }
            }
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        22
        #endregion
        ;
        #endregion

        #region GetItemOffset
        private const int GetItemOffset =
        #region Value
        0
        #endregion
        ;
        #endregion

        /// <summary>
        /// Marshaled as stdcall; argOut_0 points at the caller's stack PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.PyStringArg* argOut_0);

        #region GetItemField
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        #region Value
        () =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true
        #endregion
            );
        #endregion
    }
}
