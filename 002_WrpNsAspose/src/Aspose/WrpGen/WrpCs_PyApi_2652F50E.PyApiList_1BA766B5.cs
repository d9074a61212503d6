// PyApiList_1BA766B5 split out of WrpCs_PyApi_2652F50E.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
        /// <summary>
        /// Reads one double by index from a host list through a host callback, which is fetched
        /// from ExchangeHost by table offset 13, entry 0.
        /// </summary>
        internal static class PyApiList_1BA766B5
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int GetItemDelegate(nint listId, int index, double* argOut_0);
            const int mTypePyApiOffset = 13;
            const int GetItemOffset = 0;
            static System.Lazy<GetItemDelegate> GetItemField;
            /// <summary>
            /// With isThreadSafe set to true, concurrent first calls resolve the callback only
            /// once.
            /// </summary>
            static PyApiList_1BA766B5()
            {
                GetItemField = new System.Lazy<GetItemDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
            }
            /// <summary>
            /// Passes the callback's code through unchanged. For any nonzero code, value becomes
            /// 0.0: retc 1 yields value 0.0 and return 1.
            /// </summary>
            unsafe internal static int GetItem(nint listId, int index, out double value)
            {
                double itemUtf;
                itemUtf = default(double);
                // itemUtf is a stack local, so taking its address needs no pinning.
                int retc = GetItemField.Value(listId, index, &itemUtf);
                if (retc!= 0)
                {
                    value = default(double);
                    return retc;
                }
                value = itemUtf;
                return retc;
            }
        }
}
