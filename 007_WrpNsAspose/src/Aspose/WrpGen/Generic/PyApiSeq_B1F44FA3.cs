/*
 * Fetches one element of a native-side sequence as a Tiff PathResource object. The native
 * callback, resolved lazily through ExchangeHost, reports a status and writes an object handle
 * plus a pointer to release. GenericMarshaler.ToObjInstance maps the handle back to a managed
 * object, which is then cast to PathResource.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_B1F44FA3
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource value)
        {
            void* retvalAp = null;
            try
            {
                // No initializer is needed, because the handle is read only after the callback
                // returns 0.
                nint proxValue;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(proxValue);
                }
                else
                {
                    // Failure gives null, and the nonzero status is returned as is.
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

        private const int mTypePyApiOffset = 91;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        /// <summary>
        /// The parameter order and types must match the native function at this slot exactly, since
        /// the call passes raw pointers under StdCall.
        /// </summary>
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
