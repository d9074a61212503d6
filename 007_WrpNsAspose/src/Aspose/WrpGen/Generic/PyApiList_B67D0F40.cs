/*
 * Returns the EmfPlusBlendBase at an index of a Python-side list. A native callback stores the
 * element as a pointer, which is converted back to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_B67D0F40
    {
        private const int mTypePyApiOffset = 19;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Created once on the first call; true makes that creation safe to race between threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase value)
        {
            // The callback writes the element pointer through the address of this local.
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // GenericMarshaler.ToObjInstanceRef yields the managed object, which is cast to
                // EmfPlusBlendBase; on any non-PYTOK outcome value stays default instead.
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            value = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase);
            return outcome;
        }
    }
}
