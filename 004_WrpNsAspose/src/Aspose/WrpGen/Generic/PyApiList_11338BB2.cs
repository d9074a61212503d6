namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.ConditionalFormattingValue
    /// </summary>
    internal static class PyApiList_11338BB2
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.ConditionalFormattingValue in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 12;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.ConditionalFormattingValue value)
        {
            void *tmp_resultVal;
            // A result of 0 means the item was written, 1 means the type check failed, and 2 means
            // a host error was raised.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // Reading before checking rc would use an uninitialised pointer, so the conversion
                // waits for success.
                value = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // Failures leave the value null, and callers must branch on rc.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // This thread-safe lazy lookup runs once. The offsets select this list's GetItem.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// StdCall has to match what the host exports.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
