/*
 * Supplies the two tint callbacks, GetEffective and the IImageTransformOperation view, each
 * resolved lazily and thread-safely from ExchangeHost on first use with ids 4368 and 4369. Both
 * write their result into a VariantArg through a pointer and return an int status, and neither
 * takes an input besides the self handle.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_ITint_13D1F3E1
    {
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective =
            new Lazy<PyDelegate_000_GetEffective>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4368),
                true);

        internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation =
            new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4369),
                true);

        /// <summary>
        /// resarg is where the effective data lands; it has the same VariantArg slot type as the
        /// oarg_0 of the view getter below, only a different name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(
            IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(
            IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            IntPtr* todecrefarg);
    }
}
