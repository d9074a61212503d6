/*
 * Reads one element of a host-side list as an Aspose.PSD RectangleF. The callback fills a
 * VariantArg whose Value is a GCHandle. On status zero, GetItem takes the handle's target and
 * unboxes the struct from it; on any other status it returns that status with a default rectangle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_06BBE5C9
    {
        const int mTypePyApiOffset = 37;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, VariantArg* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(37, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.PSD.RectangleF value)
        {
            VariantArg value_ = default(VariantArg);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                // When Kind is 1, the handle's target is a SiApiStruct<RectangleF> wrapper whose
                // Value holds the rectangle. Any other Kind is read as a boxed RectangleF and
                // unboxed directly.
                value = (value_.Kind == 1)
                ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(value_.Value).Target).Value
                : (Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(value_.Value).Target;
                return r;
            }

            value = default(Aspose.PSD.RectangleF);
            return r;
        }
    }
}
