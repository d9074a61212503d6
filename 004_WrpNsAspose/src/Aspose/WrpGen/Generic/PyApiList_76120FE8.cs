/*
 * Exposes element-by-index access to a list of WebExtension objects living behind the interop
 * boundary. GetItem is the only entry point, and it returns the callback's status code rather than
 * raising for it.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_76120FE8
    {
        private const int mTypePyApiOffset = 84;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.WebExtensions.WebExtension value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            // No range check happens on the managed side, so the index goes to the callback as is.
            // Any nonzero status it returns comes back with value null.
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
