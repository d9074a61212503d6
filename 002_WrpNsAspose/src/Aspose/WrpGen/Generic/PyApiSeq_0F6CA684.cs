/*
 * Wraps three callbacks for one Python-side sequence of IHyperlinkContainer: GetItem, Contains and
 * IndexOf. All three share type offset 41 and differ only in method offset (0, 1, 2), and each is
 * resolved lazily on its first call. GetItem converts its variant output only on a zero status and
 * releases any returned item reference in a finally block. Contains and IndexOf marshal the
 * argument to a variant and return the callback's int directly.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0F6CA684
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (41, 0) select the GetItem callback. Lazy delays the lookup until the first
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IHyperlinkContainer value)
        {
            // item stays null unless the callback stores a reference, which the finally block
            // checks.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // The callback fills item and oarg_0 through their pointers and returns a status,
                // where zero means success.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&oarg_0);
                }
                else
                {
                    // On a nonzero status value is null, and the status goes back to the caller
                    // unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // PyXdecRef runs whenever item was set, including after a failing status or an
                // exception during conversion.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
        #region Generated code for <mTypePyApi>
        /// <summary>
        /// Method offset 1 under the same type offset 41 addresses the Contains callback.
        /// </summary>
        private const int ContainsOffset = 1;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, VariantArg iarg_0);
        
        /// <summary>
        /// Resolved lazily and independently of GetItemField, so calling Contains first does not
        /// trigger the GetItem lookup.
        /// </summary>
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        
        internal static int Contains(nint listId, Aspose.Slides.IHyperlinkContainer value)
        {
            // value is wrapped as a VariantArg with PyCallback as its exception origin. The
            // callback's int is returned unmodified, with no split between status and result as in
            // GetItem.
            return ContainsField.Value.Invoke(listId, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }
        #endregion
        #region Generated code for <mTypePyApi>
        /// <summary>
        /// Method offset 2 under type offset 41 addresses the IndexOf callback.
        /// </summary>
        private const int IndexOfOffset = 2;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, VariantArg iarg_0);
        
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        
        internal static int IndexOf(nint listId, Aspose.Slides.IHyperlinkContainer value)
        {
            // The argument is marshaled the same way as in Contains, and the int from the callback
            // is returned directly to the caller.
            return IndexOfField.Value.Invoke(listId, DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback));
        }
        #endregion
    }
}
