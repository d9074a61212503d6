/*
 * Fetches one element of a native-side sequence as an EmfTriVertex object. A native StdCall
 * callback, found lazily through ExchangeHost.GetPyGenericCallback, writes an object handle and a
 * pointer to release. The handle becomes a managed instance through GenericMarshaler.ToObjInstance
 * and an explicit cast.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CE857147
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex value)
        {
            void* retvalAp = null;
            try
            {
                // Read only on status 0, so it needs no initial value.
                nint proxValue;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // A handle for an object of a different type makes the cast throw
                    // InvalidCastException, after which finally still runs.
                    value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(proxValue);
                }
                else
                {
                    value = default;
                }

                return ret;
            }
            finally
            {
                // A pointer written by the callback is passed to PyXdecRef whether the call
                // succeeded or failed.
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        private const int mTypePyApiOffset = 80;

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
