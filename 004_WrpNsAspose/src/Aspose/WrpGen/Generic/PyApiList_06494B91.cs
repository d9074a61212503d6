namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.ExternalConnections.ExternalConnection
    /// </summary>
    internal static class PyApiList_06494B91
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.ExternalConnections.ExternalConnection in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 30;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.ExternalConnections.ExternalConnection value)
        {
            void *tmp_resultVal;
            // rc 0 means the item was written, 1 means the type check was rejected, and 2 means a
            // host error was raised.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The out pointer is valid only for rc 0, so conversion happens only then.
                value = (global::Aspose.Cells.ExternalConnections.ExternalConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // The value stays null for any failure code, and the caller distinguishes the cases by
            // rc.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The first call resolves the host callback once under the thread-safe lazy value,
                // and later calls reuse it.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// StdCall must agree with the native side. A mismatch corrupts the stack on return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
