/*
 * Reads the string at a given index from a native-side list. GetItem runs an unmanaged callback,
 * looked up once from ExchangeHost with two constant offsets and held in a thread-safe Lazy, which
 * fills a PyStringArg on the stack. That struct is turned into a managed string only on a zero
 * return code.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class PyApiList_CBE911FC
    {
        internal static unsafe int GetItem(System.IntPtr listId, int index, out string value)
        {
            // Lives on the stack for the call, so its address can be handed to the callback
            // without pinning.
            Aspose.WrpGen.Interop.PyStringArg value0 = default(Aspose.WrpGen.Interop.PyStringArg);
            int returnCode =
                #region GetItemField.Value
                GetItemField.Value
                #endregion
            (listId, index, &value0);
            if (returnCode == 0)
            {
                value = GenericMarshaler.ToString(&value0);
                return returnCode;
            }
            // On failure the string is null and the native code goes back to the caller as is.
            value = default(string);
            return returnCode;
        }

        #region mTypePyApiOffset
        private const int mTypePyApiOffset =
        #region Value
        11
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
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyStringArg* argOut_0);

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
