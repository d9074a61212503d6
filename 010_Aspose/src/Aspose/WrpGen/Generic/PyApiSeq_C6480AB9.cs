/*
 * Reads one System.Type item from a host sequence through a native getter that is looked up lazily
 * from type slot 41 and method slot 0. The getter yields two things to release: an item reference
 * in obj, which finally releases when non-null, and a PyInterimArg whose TempObj is released after
 * conversion. Status 0 converts the interim Value to a Type, and other statuses give null.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Sequence getter for System.Type[]</summary>
    internal static class PyApiSeq_C6480AB9 { // System.Type
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>Get item delegate</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.PyInterimArg* argOut_0);

        /// <summary>Get item</summary>
        internal unsafe static int GetItem(nint listId, int index, out System.Type value)
        {
            void* obj = default;
            try
            {
                Aspose.WrpGen.Interop.PyInterimArg arg_7/*item*/ = default;
                // The status is tested on the same line as the call, and only code 0 means the
                // interim Value holds an object to convert.
                int code = GetItemField.Value(listId, index, &obj, &arg_7); if (code == 0)
                {
                    value = (System.Type)GenericMarshaler.ToObjInstance(arg_7.Value);
                }
                else
                {
                    value = null;
                }
                // This release comes after both branches and before the status is returned.
                // Because it sits in try, it runs after the conversion rather than as part of the
                // finally cleanup.
                ExchangeHost.PyXdecRef(arg_7.TempObj);
                return code;
            }
            finally
            {
                if (obj != default) { ExchangeHost.PyXdecRef(new IntPtr(obj)); }
            }
        }
    }
}
