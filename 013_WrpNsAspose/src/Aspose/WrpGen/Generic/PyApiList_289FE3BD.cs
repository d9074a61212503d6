/*
 * Reads one EnumValue element from a native list handle: the callback writes a pointer-sized
 * handle, which GenericMarshaler.ToObjInstance maps to an object when the status is 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_289FE3BD
    {
        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out EnumValue value)
        {
            // Receives the element handle and stays zero if the callback writes nothing.
            IntPtr oargLocal0 = default;

            Int32 result = GetItemField.Value(listId, index, &oargLocal0);

            if (result != 0)
            {
                // On failure the handle is never passed to ToObjInstance, and the status goes back
                // to the caller unchanged.
                value = default;
                return result;
            }

            // Because this is an explicit cast, an object of any other type throws
            // InvalidCastException here instead of producing a status code.
            value = (EnumValue)GenericMarshaler.ToObjInstance(oargLocal0);
            return result;
        }
    }
}
