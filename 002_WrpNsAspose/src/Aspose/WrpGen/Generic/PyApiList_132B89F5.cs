/*
 * Reads one MathText IMathElement by index from a host-side list through the native callback at
 * type slot 20, method slot 0. A VariantArg result is wrapped with ToTwinOrgnInstance only on a
 * zero status. The enumerator for this element type uses slot 21.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_132B89F5
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(20, 0));
        const int mTypePyApiOffset = 20;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.MathText.IMathElement value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // On a nonzero status, value is default and the code is returned for the caller to
            // handle.
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
