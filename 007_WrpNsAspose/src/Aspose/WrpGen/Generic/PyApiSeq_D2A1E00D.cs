/*
 * Fetches one element of a native-side sequence as an OdGraphicObject. GetItem calls a callback
 * obtained once from ExchangeHost and checks the status. On 0 it maps the written object handle to
 * a managed instance through GenericMarshaler.ToObjInstance. The separate pointer the callback
 * returns is passed to PyXdecRef whenever it is non-null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_D2A1E00D
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject value)
        {
            void* retvalAp = null;
            try
            {
                nint proxValue;

                // The index is forwarded without any range check here, so out-of-range handling is
                // left to the callback and shows up only in ret.
                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(proxValue);
                }
                else
                {
                    // A nonzero status produces null.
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

        private const int mTypePyApiOffset = 88;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                nint* oarg_0);
        /// <summary>
        /// With isThreadSafe true, concurrent first calls resolve the callback only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}
