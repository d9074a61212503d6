/*
 * Reads one Complex element of the sequence behind listId. The unmanaged callback fills a
 * VariantArg whose Value is a GCHandle. On a zero status the handle's target is unboxed; on any
 * other status the result is a default Complex and the status is passed back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging.ImageFilters.ComplexUtils;
using Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8FB32F9A
    {
        internal unsafe static int GetItem(nint listId, int index, out Complex value)
        {
            void* itemPtr = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    // Two shapes are accepted. With Kind WrpValueType the target is a
                    // SiApiStruct<Complex> wrapper and its Value is taken; otherwise the target
                    // must be a boxed Complex. A target of any other type makes the cast throw
                    // InvalidCastException.
                    value = argOut_0.Kind == VariantArgKind.WrpValueType ? (Complex) ((WrpValueTypes.SiApiStruct<Complex>) GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Complex) GCHandle.FromIntPtr(argOut_0.Value).Target;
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
        const int mTypePyApiOffset = 94;
        const int GetItemOffset = 0;
    }
}
