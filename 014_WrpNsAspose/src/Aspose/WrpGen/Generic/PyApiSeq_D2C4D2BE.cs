/*
 * Reads one Aspose.Words.Bibliography.Person from a list by position through a native callback.
 * The callback is resolved from the two offset constants on first use and then reused. GetItem
 * converts the returned handle into the managed object only when the callback reports 0. Otherwise
 * the out value is the type's default, and the callback's nonzero code is passed back unchanged.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal unsafe static class PyApiSeq_D2C4D2BE
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField =
                new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 22;
        private const int GetItemOffset = 0;

        internal static int GetItem(nint listId, int index, out Aspose.Words.Bibliography.Person value)
        {
            void* errId = null;
            try
            {
                nint oarg_0;
                var result = PyApiSeq_D2C4D2BE.GetItemField.Value(listId, index, &errId, &oarg_0);
                if (result == 0)
                    value = (Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = default(Aspose.Words.Bibliography.Person);

                return result;
            }
            finally
            {
                // Any error object the callback stored is released here, so the reference is
                // dropped even when the conversion above throws.
                if (errId != null)
                    ExchangeHost.PyXdecRef((IntPtr)errId);
            }
        }
    }
}
