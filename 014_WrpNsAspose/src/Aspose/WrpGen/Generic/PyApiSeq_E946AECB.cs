/*
 * Gets the Aspose.Words.Shaping.Cluster at an index in a list by calling a native callback that is
 * fetched once, on first use, with the offsets below. A zero result means the handle written to
 * oarg_0 is converted to the managed Cluster. Any other result yields the default value and is
 * returned to the caller as is.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal unsafe static class PyApiSeq_E946AECB
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField =
                new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 30;
        private const int GetItemOffset = 0;

        internal static int GetItem(nint listId, int index, out Aspose.Words.Shaping.Cluster value)
        {
            void* errId = null;
            try
            {
                nint oarg_0;
                var result = PyApiSeq_E946AECB.GetItemField.Value(listId, index, &errId, &oarg_0);
                if (result == 0)
                    value = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = default(Aspose.Words.Shaping.Cluster);

                return result;
            }
            finally
            {
                // Releases the error reference the callback may have set, whether the call
                // succeeded, failed or threw.
                if (errId != null)
                    ExchangeHost.PyXdecRef((IntPtr)errId);
            }
        }
    }
}
