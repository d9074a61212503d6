/*
 * Fetches one element of a native-side sequence as an Aspose.Imaging.IntRange. A lazily resolved
 * StdCall callback returns a status and writes both an object handle and a pointer. On status 0
 * the handle is mapped through GenericMarshaler.ToObjInstance and cast, and the pointer is handed
 * to PyXdecRef whenever it is non-null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_B3E2D7F2
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.IntRange value)
        {
            void* retvalAp = null;
            try
            {
                nint proxValue;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // The cast to IntRange throws InvalidCastException on a mismatched type; the
                    // pointer is still passed to PyXdecRef in finally.
                    value = (Aspose.Imaging.IntRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(proxValue);
                }
                else
                {
                    // On a nonzero status, value is the type's default and the status is returned
                    // unchanged.
                    value = default;
                }

                return ret;
            }
            finally
            {
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        /// <summary>
        /// Passed with GetItemOffset to pick which native callback backs GetItem.
        /// </summary>
        private const int mTypePyApiOffset = 100;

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
