/*
 * Declares two receiver-only signatures, GetDecoders and GetEncoders, that write their result into
 * a caller-supplied VariantArg. Lazy fields resolve them from slots 18 and 19 on first use.
 */
using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.PyTpApi_ITexture_75AC1BD5;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    [CompilerGenerated]
    internal static class PyTpApi_ITexture_75AC1BD5
    {
        /// <summary>
        /// The int return is separate from the value. The result is written into the VariantArg
        /// that resarg points to, so the caller must pass valid storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetDecoders(
                IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_GetDecoders>
            PyField_000_GetDecoders =
            new global::System.Lazy<PyDelegate_000_GetDecoders>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetDecoders>(18);
            }, true);

        /// <summary>
        /// Same shape as GetDecoders, resolved from slot 19.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEncoders(
                IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_GetEncoders>
            PyField_000_GetEncoders =
            new global::System.Lazy<PyDelegate_000_GetEncoders>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEncoders>(19);
            }, true);
    }
}
