namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.HtmlTableLoadOption
    /// </summary>
    internal static class PyApiList_0579982B
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.HtmlTableLoadOption in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 36;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.HtmlTableLoadOption value)
        {
            void *tmp_resultVal;
            // A result of 0 means success, 1 means a wrong item type, and 2 means an error is
            // pending on the host side.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // Converting only on success avoids reading an unwritten pointer.
                value = (global::Aspose.Cells.HtmlTableLoadOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // Every nonzero code yields null, so callers must look at rc to tell the failures
            // apart.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // This is resolved lazily and thread-safely on first use. It is bound to this
                // type's fixed table offsets.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// This must match the host's calling convention, or the stack frame is left unbalanced.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
