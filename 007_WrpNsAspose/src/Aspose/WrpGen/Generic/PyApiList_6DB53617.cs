/*
 * Reads the CmykColor at a given index of a Python-side list. A lazily bound native callback
 * writes a VariantArg, and the color is taken from the GCHandle it holds.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6DB53617
    {
        private const int mTypePyApiOffset = 0;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Bound on the first call. The true flag means that if several threads make that first
        /// call at once, only one lookup runs through ExchangeHost.GetPyGenericCallback.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.CmykColor value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // With Kind SiApiObject the handle target is a SiApiStruct wrapper, so its Value
                // is taken; other kinds are cast straight from the boxed target.
                value = argLocOut_0.Kind == VariantKind.SiApiObject ? ((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(argLocOut_0.Value).Target).Value : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(argLocOut_0.Value).Target;
                return outcome;
            }
            // Any outcome other than PYTOK gives default(CmykColor) and hands the code back
            // unchanged.
            value = default(Aspose.Imaging.CmykColor);
            return outcome;
        }
    }
}
