namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A seq item getter thunk for a pair with type parameters: (System.Int32, System.Single[])
    /// </summary>
    internal static class PyApiSeq_2A2B9FCC
    {
        private static readonly System.Lazy<PyApiSeq_2A2B9FCC.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_2A2B9FCC.GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<PyApiSeq_2A2B9FCC.GetItemDelegate>(119, 0));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                    System.IntPtr listId,
                    int index,
                    void** item,
                    Aspose.WrpGen.Interop.VariantArg* oarg_0);

        #region Proto-external interop

        private const int mTypePyApiOffset = 119;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Gets an item at an `index` from a list into a `value` variable
        /// </summary>
        ///<param name="listId">A list instance id</param>
        ///<param name="index">A desired item index</param>
        ///<param name="value">An output for a desired item</param>
        internal unsafe static int GetItem(System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out float[] value)
        {
            void* item = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg oArg0;
                oArg0 = default(Aspose.WrpGen.Interop.VariantArg);
                int rslt = GetItemField.Value(listId, index, &item, &oArg0);
                if (rslt == 0)
                {
                    value = Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(&oArg0, origin);
                }
                else
                {
                    value = null;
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
