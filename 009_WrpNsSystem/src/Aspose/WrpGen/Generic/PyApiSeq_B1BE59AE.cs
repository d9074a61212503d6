// Generated helper of this part: reads a host list or sequence into a managed array.
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Sequence reader of global::System.Drawing.Imaging.ColorMap items: the table row is the list reader's row (PyApiList_B1BE59AE) plus
    /// 18, as PyApiSeq_1C150A13 shows; the item comes back as a variant and the host may hand back
    /// a reference in *item, released here.
    /// </summary>
    internal static class PyApiSeq_B1BE59AE
    {
        private const int mTypePyApiOffset = 21;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Imaging.ColorMap value)
        {
            void* item = null;
            try
            {
                VariantArg value_0 = default(VariantArg);
                int result = GetItemField.Value(listId, index, &item, &value_0);
                value = result == 0 ? (global::System.Drawing.Imaging.ColorMap)GenericMarshaler.ToVarInstance(&value_0) : default(global::System.Drawing.Imaging.ColorMap);
                return result;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* value);
    }
}
