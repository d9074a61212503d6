/*
 * Gives indexed access to Comment objects in a list handle across the interop boundary. It
 * converts a native out-pointer result into a typed managed reference.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_887196B7
    {
        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the callback's status. value holds the Comment only when the status is 0, and is
        /// null otherwise. Callers must check the return before using value, because no exception
        /// is raised for a failing status.
        /// </summary>
        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Comment value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.Comment)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
