/*
 * Fetches one GuideResource element from a list handle at an index through a native callback taken
 * from ExchangeHost slot (28, 0). The callback writes an object handle into a stack local, and
 * GenericMarshaler maps that handle back to a managed instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6170E1EF
    {
        private const int mTypePyApiOffset = 28;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(28, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Resources.GuideResource value)
        {
            IntPtr obj_backvalue_local = default(IntPtr);
            int result = GetItemField.Value(listId, index, &obj_backvalue_local);
            if (result == 0)
            {
                value = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance(obj_backvalue_local);
                return result;
            }

            // A nonzero status leaves the handle unread and yields null, so callers must test the
            // return code, not the value.
            value = null;
            return result;
        }
    }
}
