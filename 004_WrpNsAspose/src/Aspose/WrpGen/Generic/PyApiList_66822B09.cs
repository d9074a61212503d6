/*
 * Reads one Revision out of a list handle held across the Python interop boundary. GetItem passes
 * the handle and index to a native stdcall callback, which is resolved once from ExchangeHost. It
 * then turns the pointer that callback writes back into a managed object.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_66822B09
    {
        private const int mTypePyApiOffset = 65;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Revisions.Revision value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            // A zero status means the callback filled argOut_0. Any other status is returned
            // unchanged, with value set to null.
            if (retVal == 0)
            {
                value = (Aspose.Cells.Revisions.Revision)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return retVal;
            }

            value = null;
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
