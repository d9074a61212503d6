/*
 * Holds the lazily resolved StdCall delegates behind RwpCs_IWarning_582EF4F1: SendWarning and the
 * WarningType and Description getters, with no AsIWarningInfo entry. Each field fetches its
 * delegate by id from ExchangeHost.GetPyToCsReglTpFx on the first Value read and reuses it
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal static class PyTpApi_IWarning_582EF4F1 {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SendWarning(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_SendWarning> PyField_000_SendWarning = new Lazy<PyDelegate_000_SendWarning>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SendWarning>(6383);
            }
        , true);

        /// <summary>
        /// WarningType arrives as an Int32 through oarg_0, and the caller casts it without a range
        /// check, since a C# enum cast accepts any integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningType(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_WarningType> PyField_000_Get_WarningType = new Lazy<PyDelegate_000_Get_WarningType>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningType>(6384);
            }
        , true);

        /// <summary>
        /// todecrefarg receives references that the caller releases after reading the string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Description(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Description> PyField_000_Get_Description = new Lazy<PyDelegate_000_Get_Description>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Description>(6385);
            }
        , true);
    }
}
