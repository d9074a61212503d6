/*
 * Fetches the RectangleF at an index of a Python-side list through a native callback that is
 * resolved on first use. The callback fills a VariantArg holding a GCHandle, and the value is
 * unwrapped from that handle's target.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_5BCD4B3E
    {
        private const int mTypePyApiOffset = 44;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Passing true makes the Lazy thread-safe, so the callback is looked up from the two
        /// offsets only once, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.RectangleF value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // A SiApiObject kind means the handle targets a SiApiStruct wrapper whose Value is
                // read; any other kind is unboxed directly as RectangleF.
                value = argLocOut_0.Kind == VariantKind.SiApiObject ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(argLocOut_0.Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(argLocOut_0.Value).Target;
                return outcome;
            }
            value = default(Aspose.Imaging.RectangleF);
            return outcome;
        }
    }
}
