/*
 * Reads an EmfPointEnum element of a Python-side list. The native callback writes one byte, which
 * is cast to the enum.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A57BD1E8
    {
        private const int mTypePyApiOffset = 11;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved once, thread-safely, the first time GetItem runs.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Byte* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum value)
        {
            Byte argLocOut_0 = 0;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // Any byte converts, whether or not the enum names that value.
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)argLocOut_0;
                return outcome;
            }
            // Failure gives the enum's zero value along with the unchanged code.
            value = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)0;
            return outcome;
        }
    }
}
