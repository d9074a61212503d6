namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: Aspose.Cells.QueryTables.PowerQueryFormulaParameter
    /// </summary>
    internal static class PyApiList_1006B1DC
    {
        /// <summary>
        /// MetaType entry offset for PyApiList Aspose.Cells.QueryTables.PowerQueryFormulaParameter in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 62;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter value)
        {
            void *tmp_resultVal;
            // rc 0 means success, 1 means a failed type check, and 2 means a pending host error.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                // Only a successful call is guaranteed to have written tmp_resultVal.
                value = (global::Aspose.Cells.QueryTables.PowerQueryFormulaParameter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(tmp_resultVal);
                return rc;
            }
            // The null out value does not distinguish a type failure from a host error; rc does.
            value = null;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // Both offsets must line up with the host table entry for this list type, or
                // another function is invoked.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// The calling convention must be the same as the native callback's.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void **argOut_0);
    }
}
