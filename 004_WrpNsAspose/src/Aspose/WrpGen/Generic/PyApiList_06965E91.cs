namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.Drawing.CheckBox
    /// </summary>
    internal static class PyApiList_06965E91
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.Drawing.CheckBox in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 17;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.Drawing.CheckBox value)
        {
            void *tmp_resultVal;
            // Return codes: 0 means success, 1 means the item is not the expected type, and 2
            // means a host error is pending.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The pointer is converted only after success, because it is unset otherwise.
                value = (global::Aspose.Cells.Drawing.CheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // Null is returned for every failure code, so rc is the only thing that tells the
            // failures apart.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The two offsets must match this list's entry in the host table.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// The convention and signature are fixed by the host's exported function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
