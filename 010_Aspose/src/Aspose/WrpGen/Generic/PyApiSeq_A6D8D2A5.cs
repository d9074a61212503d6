/*
 * Reads a char at an index from a native-side sequence. GetItem calls an unmanaged stdcall
 * callback, fetched once from ExchangeHost with constant offsets, which writes an item pointer and
 * a 16-bit unsigned value. That value becomes a char on a zero code, and a non-null item pointer
 * is passed to ExchangeHost.PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiSeq_A6D8D2A5
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out char value)
        {
            void* item = null;
            try
            {
                // Received as ushort, the same width as a UTF-16 char.
                ushort value0 = default(ushort);
                int returnCode =
                    #region GetItemField.Value
                    GetItemField.Value
                    #endregion
                (listId, index, &item, &value0);
                if (returnCode == 0)
                {
                    // Convert.ToChar accepts every ushort, since 0 to 65535 all fit in char; for
                    // example 65 becomes 'A'.
                    value = Convert.ToChar(value0);
                }
                else
                {
                    value = default(char);
                }
                return returnCode;
            }
            finally
            {
                // Runs whatever the return code is.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((System.IntPtr)item);
                }
            }
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        21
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

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, ushort* argOut_0);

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
