namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.Pivot.PivotTable
    /// </summary>
    internal static class PyApiList_1344F7D2
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.Pivot.PivotTable in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 53;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.Pivot.PivotTable value)
        {
            void *tmp_resultVal;
            // Code 0 means success, 1 means the item has the wrong type, and 2 means a host error
            // is pending.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The conversion happens only for code 0, the one case where the pointer is
                // written.
                value = (global::Aspose.Cells.Pivot.PivotTable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // Null is the out value for both failure codes, so use rc to tell them apart.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The lookup is resolved lazily and once, through the host table at this type's
                // offsets.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// The calling convention must agree with the host, or calls corrupt the stack.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
