namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.WebExtensions.WebExtensionReference
    /// </summary>
    internal static class PyApiList_0548CD33
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.WebExtensions.WebExtensionReference in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 87;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.WebExtensions.WebExtensionReference value)
        {
            void *tmp_resultVal;
            // The host fills tmp_resultVal only when it returns 0; it returns 1 for a type check
            // failure and 2 for a host error.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The conversion waits for rc to be 0, because the slot is otherwise
                // uninitialised.
                value = (global::Aspose.Cells.WebExtensions.WebExtensionReference)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // A null here means failure. The code returned tells which kind.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The meta-type offset and GetItem offset together pick this list's callback. Both
                // must match the host table.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// The signature and calling convention must exactly match the native function the host
        /// hands back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
