/*
 * Reads the CmykColor value at one index of the list behind listId through a lazily fetched
 * callback, then unwraps the GCHandle carried in the VariantArg it fills.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiList_A8DABD8E
    {
        private const int mTypePyApiOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out CmykColor value)
        {
            var argOut_0 = default(VariantArg);
            Int32 __result__ = GetItemField.Value(listId, index, &argOut_0);
            if (__result__ == 0)
            {
                // The handle's target has two accepted shapes: with Kind 1 it is a
                // SiApiStruct<CmykColor> whose Value is copied out, otherwise the target is
                // unboxed directly as CmykColor; any other target type makes the cast throw.
                value = (argOut_0.Kind == 1) ? ((SiApiStruct<CmykColor>)(GCHandle.FromIntPtr(argOut_0.Value).Target)).Value : (CmykColor)GCHandle.FromIntPtr(argOut_0.Value).Target;
                return __result__;
            }

            // On a nonzero status the caller gets a CmykColor with every field zero.
            value = default(CmykColor);
            return __result__;
        }
    }
}
