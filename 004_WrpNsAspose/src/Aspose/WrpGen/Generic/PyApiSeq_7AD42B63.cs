/*
 * Reads one ParameterType from an externally held list through a StdCall callback found once at
 * offsets 145 and 0. Here the second out slot is a plain int rather than an object pointer. On
 * status 0 that int becomes the enum value, otherwise the default is used, and the status is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal unsafe static class PyApiSeq_7AD42B63
    {
        const int mTypePyApiOffset = 145;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static int GetItem(IntPtr listId, int index, out Aspose.Cells.ParameterType value)
        {
            void* arg0 = null;
            try
            {
                int arg1 = 0;
                var rr = GetItemField.Value(listId, index, &arg0, &arg1);
                if (rr == 0)
                {
                    // This is a plain int-to-enum cast with no range check, so a number outside
                    // the defined members passes through as it is.
                    value = (Aspose.Cells.ParameterType)arg1;
                }
                else
                {
                    // On failure value is the zero value of ParameterType.
                    value = default(Aspose.Cells.ParameterType);
                }
                return rr;
            }
            finally
            {
                if (arg0 != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(arg0));
                }
            }
        }
    }
}
