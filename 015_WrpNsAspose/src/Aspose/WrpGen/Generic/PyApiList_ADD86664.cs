/*
 * Reads one ArjEntryPlain element of a Python list by index through a native callback that is
 * looked up once from ExchangeHost, and passes back the callback's status together with the
 * converted element.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Zip.Arj;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_ADD86664
    {
        /// <summary>
        /// Generic's offset inside generics handle map.
        /// </summary>
        private const int mTypePyApiOffset = 0;

        /// <summary>
        /// API method offset inside type handle map.
        /// </summary>
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(System.IntPtr listId, int index, out ArjEntryPlain value)
        {
            void* item = null;
            // The native call writes the element pointer into item; zero means success, and any
            // other value is returned unchanged so the caller can raise the Python error.
            var ret = GetItemField.Value(listId, index, &item);
            if(ret == 0)
            {
                value = (ArjEntryPlain) GenericMarshaler.ToObjInstanceRef(item);
                return ret;
            }
            value = default(ArjEntryPlain);
            return ret;
        }

        /// <summary>
        /// Looked up on first use from method slot 0 of generic slot 0; the true flag makes Lazy
        /// thread-safe, so concurrent callers share one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);
    }
}
