namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.ICustomParser
    /// </summary>
    internal static class PyApiList_16E76545
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.ICustomParser in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 38;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.ICustomParser value)
        {
            // This list returns its item as a variant rather than an object pointer, so a
            // host-side object implementing the interface can be marshalled.
            global::Aspose.WrpGen.Interop.VariantArg tmp_resultVal;
            // rc 0 means the variant was filled, 1 means a failed type check, and 2 means a
            // pending host error.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The interface cast throws if the variant holds something that does not implement
                // ICustomParser.
                value = (global::Aspose.Cells.ICustomParser)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&tmp_resultVal);
                return rc;
            }
            // Every failure code leaves the value null, so check rc.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// Unlike the other lists, the out parameter here is a variant slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, global::Aspose.WrpGen.Interop.VariantArg *argOut_0);
    }
}
