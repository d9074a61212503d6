/*
 * Fetches the element at a given index of the sequence behind listId as a VectorPathRecord.
 * GetItem passes the handle, the index and two output slots to a callback that Lazy obtains once
 * from ExchangeHost. A zero status means the object pointer slot is valid, and it is converted by
 * GenericMarshaler.ToObjInstanceRef; any other status yields null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging.FileFormats.Core.VectorPaths;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A139325E
    {
        internal unsafe static int GetItem(nint listId, int index, out VectorPathRecord value)
        {
            void* itemPtr = null;
            try
            {
                void* argOut_0 = default;
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    value = (VectorPathRecord) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // The item slot starts as null, so this release runs only when the callback
                // actually stored a handle.
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
        const int mTypePyApiOffset = 70;
        const int GetItemOffset = 0;
    }
}
