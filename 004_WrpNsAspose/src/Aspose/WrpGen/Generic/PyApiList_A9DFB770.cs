/*
 * Gives index-based read access to WebExtensionProperty items in a list handle owned on the host
 * side. It bridges a native callback that returns a status and writes a pointer to a C# out
 * parameter of the managed type.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A9DFB770
    {
        private const int mTypePyApiOffset = 86;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.WebExtensions.WebExtensionProperty value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return retVal;
            }

            value = null;
            return retVal;
        }

        /// <summary>
        /// StdCall and the parameter order must agree with the native function that ExchangeHost
        /// returns. The void** slot receives the item pointer that GetItem later marshals.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
