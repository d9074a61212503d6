/*
 * Reads an IInterpolationColor by index from a native-side list. The callback writes a VariantArg
 * rather than a bare handle. On a zero return, ToVarInstance unpacks that variant and the result
 * is cast to the interface. Any other return yields null and the code is passed back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7C29B40F
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, VariantArg* argOut_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Svg.Drawing.IInterpolationColor value)
        {
            VariantArg f_value = default(VariantArg);
            var result = GetItemField.Value(listId, index, &f_value);
            if (result == 0)
            {
                // If the variant unpacks to null, the cast gives null. If it unpacks to an object
                // that does not implement IInterpolationColor, the cast throws.
                value = (Aspose.Svg.Drawing.IInterpolationColor)GenericMarshaler.ToVarInstance(&f_value);
                return result;
            }

            value = default(Aspose.Svg.Drawing.IInterpolationColor);
            return result;
        }
    }
}
