namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.WebExtensions.WebExtensionBinding
    /// </summary>
    internal static class PyApiList_076F187C
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.WebExtensions.WebExtensionBinding in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 85;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.WebExtensions.WebExtensionBinding value)
        {
            void *tmp_resultVal;
            // A code of 0 means the item was returned, 1 means a type check failed, and 2 means an
            // error was raised on the host side.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The conversion is guarded by rc 0, because the out slot is uninitialised on
                // failure.
                value = (global::Aspose.Cells.WebExtensions.WebExtensionBinding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // On any failure the value is null, and rc says why.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The callback is looked up once, on first use, and the lazy value keeps that
                // lookup thread-safe.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// This must match the host's calling convention exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
