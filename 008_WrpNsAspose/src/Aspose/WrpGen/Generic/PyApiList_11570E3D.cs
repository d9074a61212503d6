/*
 * Reads one element of a host-side list as an IPathShape. For this interface-typed element, the
 * callback fills a VariantArg rather than a bare pointer. GenericMarshaler.ToVarInstance resolves
 * that variant to an object, which is then cast to IPathShape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_11570E3D
    {
        const int mTypePyApiOffset = 18;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, VariantArg* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(18, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape value)
        {
            VariantArg value_ = default(VariantArg);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                // The explicit cast throws InvalidCastException if the variant resolves to an
                // object that does not implement IPathShape.
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape) GenericMarshaler.ToVarInstance(&value_);
                return r;
            }

            // On a nonzero status the out value is null and the status is returned.
            value = default(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape);
            return r;
        }
    }
}
