/*
 * Wraps three callbacks for one Python-side sequence of the PositionedString value type: GetItem,
 * Contains and IndexOf. All three share type offset 52, use method offsets 0, 1 and 2, and are
 * each resolved lazily on first call. GetItem converts its variant output with ToStcInstance only
 * on a zero status and releases any returned item in a finally block. Contains and IndexOf wrap
 * the struct in SiApiStruct and pass it to the callback as a native handle.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_72758DE8
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 52;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (52, 0) select the GetItem callback. The lookup runs once, on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.PositionedString value)
        {
            // item stays null unless the callback writes a reference, and the finally block checks
            // this.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // The callback fills item and oarg_0 through pointers and returns a status code.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    // ToStcInstance is used here rather than ToTwinOrgnInstance, matching
                    // PositionedString being a value type.
                    value = GenericMarshaler.ToStcInstance<Aspose.Slides.PositionedString>(&oarg_0);
                }
                else
                {
                    // On a nonzero status value is the struct's default, not null, so callers must
                    // check the return code to tell failure apart.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // PyXdecRef runs on every exit path whenever item was set.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
        #region Generated code for <mTypePyApi>
        /// <summary>
        /// Method offset 1 under type offset 52 addresses the Contains callback.
        /// </summary>
        private const int ContainsOffset = 1;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(nint listId, nint iarg_0);
        
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        
        internal static int Contains(nint listId, Aspose.Slides.PositionedString value)
        {
            // value is boxed into SiApiStruct and converted by FromNotNullInstance. The callback's
            // int is returned directly, with no separate status.
            return ContainsField.Value.Invoke(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Slides.PositionedString>(value)));
        }
        #endregion
        #region Generated code for <mTypePyApi>
        /// <summary>
        /// Method offset 2 under type offset 52 addresses the IndexOf callback.
        /// </summary>
        private const int IndexOfOffset = 2;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(nint listId, nint iarg_0);
        
        /// <summary>
        /// Resolved lazily and independently of the other two callbacks in this class.
        /// </summary>
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        
        internal static int IndexOf(nint listId, Aspose.Slides.PositionedString value)
        {
            // The struct is marshaled exactly as in Contains, and the callback's int is returned
            // unchanged.
            return IndexOfField.Value.Invoke(listId, GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Slides.PositionedString>(value)));
        }
        #endregion
    }
}
