/*
 * Reads a list element that is itself an array, returned as object[], from a native list handle.
 * The callback (from ExchangeHost, offsets 97 and 0) fills a VariantArg. On status 0,
 * SiApiArray_F372CE9B.ToProtoArray converts that VariantArg. Otherwise value is null and the
 * status is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;

    internal static class PyApiList_3D924EC9
    {
        private const int mTypePyApiOffset = 97;
        private const int GetItemOffset = 0;
        /// <summary>
        /// origin is only forwarded to ToProtoArray, so it has no effect when the callback reports
        /// a nonzero status.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out object[] value)
        {
            Aspose.WrpGen.Interop.VariantArg retVal_retVal_internal;
            retVal_retVal_internal = default;
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                // ToProtoArray receives the VariantArg by address rather than as a copy.
                value = SiApiArray_F372CE9B.ToProtoArray(&retVal_retVal_internal, origin);
                return retGc_retVal;
            }
            value = null;
            return retGc_retVal;
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, Aspose.WrpGen.Interop.VariantArg* retVal_retVal);
    }
}
