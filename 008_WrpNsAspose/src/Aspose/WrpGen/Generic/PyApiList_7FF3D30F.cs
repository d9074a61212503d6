/*
 * Gets the ChannelInformation at an index of a list handle by calling the native function at
 * ExchangeHost slot (11, 0). It then casts the managed object that GenericMarshaler maps from the
 * handle the function returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7FF3D30F
    {
        private const int mTypePyApiOffset = 11;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// The literals 11 and 0 mirror mTypePyApiOffset and GetItemOffset, so both pairs must
        /// change together.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(11, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // On a nonzero status, value is null and the status is returned.
            value = null;
            return result;
        }
    }
}
