/*
 * Declares the single Decode signature and its Lazy function pointer, which is resolved from slot
 * 20 the first time it is needed.
 */
using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.PyTpApi_ITexture_4DC0613B;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    [CompilerGenerated]
    internal static class PyTpApi_ITexture_4DC0613B
    {
        /// <summary>
        /// The input VariantArg is passed by value. MarshalAs I1 makes the flag a one-byte boolean
        /// instead of a four-byte BOOL. The decoded result comes back as an IntPtr written through
        /// resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Decode(
                IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0
            , [MarshalAs(UnmanagedType.I1)] Boolean iarg_1
            , IntPtr* resarg
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_Decode>
            PyField_000_Decode =
            new global::System.Lazy<PyDelegate_000_Decode>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Decode>(20);
            }, true);
    }
}
