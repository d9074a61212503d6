/*
 * Reads the PointF at an index of a Python-side list. A native callback fills a VariantArg with a
 * GCHandle, and the point is unwrapped from the handle's target.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8626AC59
    {
        private const int mTypePyApiOffset = 42;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe lazy lookup of the callback, performed once from the offsets above.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.PointF value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // SiApiObject means the target is a SiApiStruct<PointF> wrapper, so its Value is
                // used; for other kinds the target is a boxed PointF.
                value = argLocOut_0.Kind == VariantKind.SiApiObject ? ((SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(argLocOut_0.Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr(argLocOut_0.Value).Target;
                return outcome;
            }
            // Failure gives a default PointF and returns the native code unchanged.
            value = default(Aspose.Imaging.PointF);
            return outcome;
        }
    }
}
