/*
 * Fetches one CmykColor element of a list handle at an index by calling a native callback, which
 * is resolved lazily from ExchangeHost. The callback fills a VariantArg, which is turned into the
 * struct. The callback's status code is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_5E8AA67B
    {
        private const int mTypePyApiOffset = 0;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);

        /// <summary>
        /// Resolved once, on the first GetItem call, from slot (0, 0). isThreadSafe lets concurrent
        /// first callers share one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.CmykColor value)
        {
            VariantArg varg_backvalue_local = default(VariantArg);
            int result = GetItemField.Value(listId, index, &varg_backvalue_local);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(&varg_backvalue_local);
                return result;
            }

            value = default(Aspose.PSD.CmykColor);
            return result;
        }
    }
}
