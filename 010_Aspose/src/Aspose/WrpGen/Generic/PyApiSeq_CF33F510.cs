/*
 * Reads one signed 8-bit element of the sequence behind listId. The callback writes the number
 * into a stack local that becomes the output only on a zero status. Any other status gives 0, so
 * only the returned status separates a failed read from a stored zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CF33F510
    {
        internal unsafe static int GetItem(nint listId, int index, out sbyte value)
        {
            void* itemPtr = null;
            try
            {
                sbyte argOut_0 = default;
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    value = argOut_0;
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        /// <summary>
        /// Both constants below are passed to ExchangeHost.GetPyGenericCallback to obtain the
        /// callback on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, sbyte* argOut_0);
        const int mTypePyApiOffset = 112;
        const int GetItemOffset = 0;
    }
}
