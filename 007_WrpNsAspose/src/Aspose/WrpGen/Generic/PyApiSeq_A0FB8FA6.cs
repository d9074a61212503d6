/*
 * Fetches one element of a native-side sequence as an Aspose.Imaging.Shape. GetItem invokes a
 * callback that is resolved lazily from ExchangeHost by table offset and slot. The callback
 * returns a status and writes a pointer to release and an object handle, and the handle is turned
 * into a managed instance only when the status is 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_A0FB8FA6
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.Shape value)
        {
            void* retvalAp = null;
            try
            {
                // Left unassigned because it is read only when the callback returns 0.
                nint proxValue;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // The explicit cast throws InvalidCastException if the handle maps to an
                    // object of another type; the finally block still runs.
                    value = (Aspose.Imaging.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(proxValue);
                }
                else
                {
                    value = default;
                }

                return ret;
            }
            finally
            {
                // Null means the callback wrote nothing to release.
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        private const int mTypePyApiOffset = 109;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                nint* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}
