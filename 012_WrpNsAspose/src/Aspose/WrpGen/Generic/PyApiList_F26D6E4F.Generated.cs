/*
 * Reads one BarStyle element from a native-side list through a callback resolved on first use with
 * the pair (7, 0). GetItem gives the callback a null pointer slot to fill. Only on return code 0
 * does it turn that pointer back into a managed object; otherwise value is null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F26D6E4F
    {
        private const Int32 mTypePyApiOffset = 7;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(7, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out BarStyle value)
        {
            void* argOut0 = default(void*);
            var returnCode = GetItemField.Value(listId, index, &argOut0);
            if (returnCode == 0)
            {
                // Throws InvalidCastException if the object behind the pointer is not a BarStyle.
                value = (BarStyle) GenericMarshaler.ToObjInstanceRef(argOut0);
                return returnCode;
            }
            value = default(BarStyle);
            return returnCode;
        }

        #endregion

    }
}
