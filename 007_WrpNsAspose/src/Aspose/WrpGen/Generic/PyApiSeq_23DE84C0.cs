namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, System.Double)
    /// </summary>
    internal static class PyApiSeq_23DE84C0
    {
        private static readonly System.Lazy<PyApiSeq_23DE84C0.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_23DE84C0.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_23DE84C0.GetItemDelegate>(111, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    double* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 111;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out double value)
        {
            void* item = null;
            try
            {
                double oArg0;
                oArg0 = default(double);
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
