namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper code to access PyApiList of type: System.Double
    /// </summary>
    internal static class PyApiList_1BA766B5
    {
        /// <summary>
        /// MetaType entry offset for PyApiList System.Double in PyWrapperApiSub 
        /// </summary>
        const int mTypePyApiOffset = 93;

        /// <summary>
        /// PyApiListResolvers offset to GetItem; 
        /// </summary>
        const int GetItemOffset = 0x0000;

        /// <summary>
        /// C# wrapper method to GetItem, returns 0=> Ok  1=> typecheck Failed  2=> PyErr
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out double value)
        {
            // Doubles come back by value, so no object marshalling is needed.
            double tmp_resultVal;
            // rc 0 means the value was written, 1 means a failed type check, and 2 means a pending
            // host error.
            int rc = GetItemField.Value.Invoke(listId, index,&tmp_resultVal);
            if (rc == 0)
            {
                value = tmp_resultVal;
                return rc;
            }
            // Failure gives 0.0, which is also a valid item, so only rc separates the two.
            value = (double)0;
            return rc;
        }

        /// <summary>
        /// Lazy peparation for GetItem; 
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // This is looked up once, lazily and thread-safely, at this list's table offsets.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            },
            true);
        
        /// <summary>
        /// The out parameter is a raw double slot, and StdCall must match the host.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, double *argOut_0);
    }
}
