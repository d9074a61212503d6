namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.ReferredArea
    /// </summary>
    internal static class PyApiList_014B3EDB
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.ReferredArea in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 64;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.ReferredArea value)
        {
            void *tmp_resultVal;
            // Code 0 means success, 1 a failed type check, and 2 a pending host error. Anything
            // else also counts as failure.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The pointer is read only on code 0, because otherwise it may never have been
                // written.
                value = (global::Aspose.Cells.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // On failure the value is null. Inspect rc, because the null alone does not say which
            // failure happened.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The lazy value is thread-safe, so this lookup runs once, on first use. A failure
                // inside it surfaces at the first GetItem call.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// StdCall has to agree with the host's export, because a mismatch breaks the call frame.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
