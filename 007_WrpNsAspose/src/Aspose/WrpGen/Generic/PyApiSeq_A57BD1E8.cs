/*
 * Reads one EmfPointEnum element of the sequence behind listId. The callback writes the enum as a
 * single byte, which is cast to EmfPointEnum on a zero status. A non-zero status leaves the
 * default value and is passed back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A57BD1E8
    {
        internal unsafe static int GetItem(nint listId, int index, out EmfPointEnum value)
        {
            void* itemPtr = null;
            try
            {
                byte argOut_0 = default;
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    // The cast does not check the byte against the defined members, so any value
                    // from 0 to 255 comes through, whether it has a name or not.
                    value = (EmfPointEnum) argOut_0;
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

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, byte* argOut_0);
        const int mTypePyApiOffset = 71;
        const int GetItemOffset = 0;
    }
}
