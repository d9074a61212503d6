/*
 * Reads one ArjEntryPlain element of a Python sequence by index through a native callback,
 * converting the returned object and releasing the intermediate item pointer before returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Zip.Arj;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_ADD86664
    {
        /// <summary>
        /// Generic's offset inside generics handle map.
        /// </summary>
        private const int mTypePyApiOffset = 3;

        /// <summary>
        /// API method offset inside type handle map.
        /// </summary>
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(System.IntPtr listId, int index, out ArjEntryPlain value)
        {
            void* item = null;
            try
            {
                void* argOut_0 = default(void*);
                // The callback fills two pointers: item, the raw element, and argOut_0, from which
                // the managed value is built; argOut_0 is read only when the status is 0.
                var ret = GetItemField.Value(listId, index, &item, &argOut_0);
                if (ret == 0)
                {
                    value = (ArjEntryPlain) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = default(ArjEntryPlain);
                }
                return ret;
            }
            finally
            {
                // Runs after success, failure or an exception from marshaling, so any non-null
                // item is always passed to PyXdecRef; a null item means there is nothing to
                // release.
                if ((void*) item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        /// <summary>
        /// Same lazy, thread-safe lookup as the list helper, but from generic slot 3.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
    }
}
