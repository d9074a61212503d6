/*
 * Gives indexed read access to a list of SmartTagProperty items owned on the other side of the
 * interop layer. It turns a native call that returns a status and fills an out-pointer into a C#
 * out parameter.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_69D7EEB3
    {
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Markup.SmartTagProperty value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.Markup.SmartTagProperty)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return retVal;
            }

            value = null;
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        /// <summary>
        /// Lazy defers the ExchangeHost lookup to the first GetItem call and reuses that delegate
        /// afterwards. Under the default thread-safety mode, concurrent first calls run the factory
        /// only once.
        /// </summary>
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
