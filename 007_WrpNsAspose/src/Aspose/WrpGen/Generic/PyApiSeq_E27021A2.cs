/*
 * Exposes three lookups on a native-side sequence of ICmxDocElement values: GetItem, Contains and
 * IndexOf. Each is backed by its own callback at slots 0, 1 and 2 of the table at
 * mTypePyApiOffset. Elements travel as VariantArg values: GetItem converts one back with
 * GenericMarshaler.ToTwinOrgnInstance, while Contains and IndexOf convert the searched element
 * with FromTwinOrgnInstance and pass it by value. Each callback is resolved separately on first
 * use, so calling one does not resolve the others.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_E27021A2
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value)
        {
            void* retvalAp = null;
            try
            {
                // Zeroed before the callback writes the element into it.
                var proxValue = default(VariantArg);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // Both the interface type and RwpCs_ICmxDocE_E4079AC3 are given to
                    // ToTwinOrgnInstance, which converts the variant into the returned element.
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement, WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3>(&proxValue);
                }
                else
                {
                    // A nonzero status yields null.
                    value = default;
                }

                return ret;
            }
            finally
            {
                // Passes any pointer from the callback to PyXdecRef, even when ToTwinOrgnInstance
                // throws.
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        /// <summary>
        /// Contains.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="value">Searched value</param>
        /// <returns>Result.</returns>
        internal static int Contains(nint listId, global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value)
        {
            // The native result is returned as is; this method does not turn it into a bool.
            return ContainsField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(value));
        }

        /// <summary>
        /// Index of.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="value">Searched value</param>
        /// <returns>Result.</returns>
        internal static int IndexOf(nint listId, global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value)
        {
            // Whatever index or not-found value the callback produces is returned unchanged; no
            // translation happens here.
            return IndexOfField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(value));
        }

        private const int mTypePyApiOffset = 70;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// Unlike the GetItem delegate, the two search delegates take the VariantArg by value and
        /// have no pointer parameters, so they need no unsafe context.
        /// </summary>
        private const int ContainsOffset = 1;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(
                nint listId,
                Aspose.WrpGen.Interop.VariantArg iarg_0);
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);

        private const int IndexOfOffset = 2;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(
                nint listId,
                Aspose.WrpGen.Interop.VariantArg iarg_0);
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), true);

        #endregion
    }
}
