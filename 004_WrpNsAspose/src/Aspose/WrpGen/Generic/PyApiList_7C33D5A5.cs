/*
 * Looks up one ShapeSegmentPath by position in an interop-held list. GetItem calls a lazily
 * resolved native delegate and checks its status. Only on success does it cast the marshaled
 * reference to the managed type.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7C33D5A5
    {
        private const int mTypePyApiOffset = 25;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Drawing.ShapeSegmentPath value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                // The explicit cast throws InvalidCastException if GenericMarshaler returns an
                // object of another type. A null result passes through as null.
                value = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
