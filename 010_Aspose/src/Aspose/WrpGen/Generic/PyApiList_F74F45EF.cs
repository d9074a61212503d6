namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A list item getter thunk for a value: System.SByte
    /// </summary>
    internal static class PyApiList_F74F45EF
    {
        private static readonly System.Lazy<PyApiList_F74F45EF.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_F74F45EF.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiList_F74F45EF.GetItemDelegate>(56, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    sbyte* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 56;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out sbyte value)
        {
            sbyte oArg0;
            oArg0 = default(sbyte);
            int rslt = GetItemField.Value(listId, index, &oArg0);
            if (rslt == 0)
            {
                value = oArg0;
            }
            else
            {
                value = 0;
            }

            return rslt;
        }

        #endregion
    }
}
