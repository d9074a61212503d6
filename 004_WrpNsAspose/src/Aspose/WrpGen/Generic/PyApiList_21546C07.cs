namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.Charts.Series
    /// </summary>
    internal static class PyApiList_21546C07
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.Charts.Series in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 5;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.Charts.Series value)
        {
            void *tmp_resultVal;
            // 0 means the item was written, 1 means it has the wrong type, and 2 means a host
            // error is pending.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The pointer is converted only on success, since it may not be set otherwise.
                value = (global::Aspose.Cells.Charts.Series)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // Failures yield null, so callers branch on rc.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The callback is resolved once, thread-safely, via this type's table offsets.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// This signature and convention must match the host export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
