/*
 * Reads the Complex element at an index of a Python-side list. A native callback, looked up once
 * on first use, fills a VariantArg whose Value is a GCHandle, and the number is recovered from the
 * handle's target.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8FB32F9A
    {
        private const int mTypePyApiOffset = 34;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Passing true selects thread-safe initialisation, so if several threads call first at the
        /// same time, only one GetPyGenericCallback lookup runs.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.ImageFilters.ComplexUtils.Complex value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // For kind SiApiObject, unwrap SiApiStruct<Complex>.Value; for any other kind,
                // unbox the target as Complex.
                value = argLocOut_0.Kind == VariantKind.SiApiObject ? ((SiApiStruct<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>)GCHandle.FromIntPtr(argLocOut_0.Value).Target).Value : (Aspose.Imaging.ImageFilters.ComplexUtils.Complex)GCHandle.FromIntPtr(argLocOut_0.Value).Target;
                return outcome;
            }
            // A non-PYTOK result gives a default Complex and the unchanged code.
            value = default(Aspose.Imaging.ImageFilters.ComplexUtils.Complex);
            return outcome;
        }
    }
}
