namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, System.Int32)
    /// </summary>
    internal static class PyApiSeq_1C150A13
    {
        private static readonly System.Lazy<PyApiSeq_1C150A13.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_1C150A13.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_1C150A13.GetItemDelegate>(113, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    int* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 113;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out int value)
        {
            void* item = null;
            try
            {
                int oArg0;
                oArg0 = default(int);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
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
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
            }
        }

        #endregion
    }
}
