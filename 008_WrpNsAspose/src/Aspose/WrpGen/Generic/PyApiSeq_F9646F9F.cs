/*
 * Reads one element of a native sequence as an IGradientTransparencyPoint, through the callback at
 * slot 62, entry 0, which ExchangeHost resolves once on first use. Unlike the other readers it
 * takes no PyExceptionOrigin. A zero result has GenericMarshaler.ToVarInstance produce the object,
 * which is then cast. Any nonzero result gives a null value and is passed back to the caller.
 */
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F9646F9F
    {
        const int mTypePyApiOffset = 62;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal unsafe static int GetItem(IntPtr listId, int index, out global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint value)
        {
            void* item = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var ret = GetItemField.Value(listId, index, &item, &argOut_0);
                if (ret == 0)
                {
                    // An object of another type makes this cast throw; the finally block below
                    // still releases item.
                    value = (IGradientTransparencyPoint)GenericMarshaler.ToVarInstance(&argOut_0);
                }
                else
                {
                    value = default;
                }
                return ret;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
