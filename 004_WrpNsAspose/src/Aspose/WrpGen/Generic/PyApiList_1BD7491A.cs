namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.Drawing.ShapePathPoint
    /// </summary>
    internal static class PyApiList_1BD7491A
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.Drawing.ShapePathPoint in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 24;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.Drawing.ShapePathPoint value)
        {
            void *tmp_resultVal;
            // Code 0 means success, 1 means the type check failed, and 2 means a host error was
            // raised.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // The out pointer is trusted only on success.
                value = (global::Aspose.Cells.Drawing.ShapePathPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // The value is null on failure, so read rc to learn the cause.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The offsets pick this list's GetItem from the host table, and the lookup runs
                // once.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// This must agree with the host's calling convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
