/*
 * Fetches one untyped element of a list handle by index. The callback at slot (44, 0) fills a
 * VariantArg, and VariantMarshaler.ToVariant converts it to an object, taking the caller's
 * PyExceptionOrigin as an extra argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_AB001DF4
    {
        private const int mTypePyApiOffset = 44;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(44, 0);
        }, isThreadSafe: true);

        /// <summary>
        /// origin is forwarded to ToVariant only on success and is not used when the callback
        /// reports failure.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            VariantArg varg_backvalue_local = default(VariantArg);
            int result = GetItemField.Value(listId, index, &varg_backvalue_local);
            if (result == 0)
            {
                value = VariantMarshaler.ToVariant(&varg_backvalue_local, origin);
                return result;
            }

            value = null;
            return result;
        }
    }
}
