namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.Pivot.PivotConditionalFormat
    /// </summary>
    internal static class PyApiList_00028BCE
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.Pivot.PivotConditionalFormat in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 49;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.Pivot.PivotConditionalFormat value)
        {
            void *tmp_resultVal;
            // Return codes: 0 means the item is in tmp_resultVal, 1 means the host's type check
            // failed, and 2 means a host error is pending.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // Only a zero code guarantees the pointer was written, so only then is it
                // converted.
                value = (global::Aspose.Cells.Pivot.PivotConditionalFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // The out value is null for any nonzero code, so callers must branch on the code and
            // not on null.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The offsets select this list type's GetItem in the host table. They must match
                // the host, or the wrong function is called.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// The calling convention must match the host function, or the stack is corrupted on
        /// return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
