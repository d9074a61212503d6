/*
 * Returns the Rectangle stored at an index of a Python-side list. A native callback fills a
 * VariantArg that carries a GCHandle to the value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6569C051
    {
        private const int mTypePyApiOffset = 43;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The Lazy created with true resolves the callback thread-safely a single time from the
        /// two offset constants above.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.Rectangle value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // Two payload forms are accepted: a SiApiObject handle points at a SiApiStruct
                // wrapper and yields its Value, while any other kind points at a boxed Rectangle.
                value = argLocOut_0.Kind == VariantKind.SiApiObject ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(argLocOut_0.Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(argLocOut_0.Value).Target;
                return outcome;
            }
            // A failed call still assigns the out parameter, with a zero Rectangle, and returns
            // the native code so the caller can inspect it.
            value = default(Aspose.Imaging.Rectangle);
            return outcome;
        }
    }
}
