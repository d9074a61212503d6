

/*
 * Reads one System.Type item from a host list through a getter that is looked up lazily from type
 * slot 21 and method slot 0. The getter writes a PyInterimArg. On status 0 its Value is converted
 * to a Type, and other statuses give null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    internal static class PyApiList_C6480AB9 {

        private const int mTypePyApiOffset = 21;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Type value) {

            PyInterimArg resultOut = default(PyInterimArg);
            var res = GetItemField.Value(listId, index, &resultOut);
            if (res == 0) {
                value = (Type)GenericMarshaler.ToObjInstance(resultOut.Value);
            } else {
                value = null;
            }
            // The interim TempObj is released after either branch, whether or not the read
            // succeeded.
            ExchangeHost.PyXdecRef(resultOut.TempObj);
            return res;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyInterimArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
}
