/*
 * Gets the PointD at an index of a Python-side list. A lazily bound native callback fills a
 * VariantArg carrying a GCHandle, and the point is read from the handle's target.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A29B253A
    {
        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved once on the first call; passing true makes that resolution thread-safe.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Cdr.Types.PointD value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // When Kind is SiApiObject the target is a SiApiStruct<PointD>, so its Value is
                // taken; any other kind is unboxed directly as PointD.
                value = argLocOut_0.Kind == VariantKind.SiApiObject ? ((SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GCHandle.FromIntPtr(argLocOut_0.Value).Target).Value : (Aspose.Imaging.FileFormats.Cdr.Types.PointD)GCHandle.FromIntPtr(argLocOut_0.Value).Target;
                return outcome;
            }
            // Failure leaves value at default(PointD) and returns the native code.
            value = default(Aspose.Imaging.FileFormats.Cdr.Types.PointD);
            return outcome;
        }
    }
}
