/*
 * Reads one Point element of the sequence behind listId. The callback fills a VariantArg whose
 * Value holds a GCHandle. A zero status leads to unboxing the handle's target, any other status
 * leads to a default Point, and the status is returned either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D065E58A
    {
        internal unsafe static int GetItem(nint listId, int index, out Point value)
        {
            void* itemPtr = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    // With Kind WrpValueType, the target is a SiApiStruct<Point> wrapper and its
                    // Value is read; with any other kind, the target must be a boxed Point. For
                    // example, a wrapper seen under another kind would fail the direct unboxing
                    // with InvalidCastException.
                    value = argOut_0.Kind == VariantArgKind.WrpValueType ? (Point) ((WrpValueTypes.SiApiStruct<Point>) GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Point) GCHandle.FromIntPtr(argOut_0.Value).Target;
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        const int mTypePyApiOffset = 99;
        const int GetItemOffset = 0;
    }
}
