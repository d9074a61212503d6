/*
 * Declares the native call shapes used by RwpCs_IKnownIs_A2546664 and resolves each one lazily.
 * The first read of a field's Value asks ExchangeHost.GetPyToCsReglTpFx for the delegate
 * registered under that field's integer id, and later reads reuse it. Every delegate takes the
 * object handle first and a slot pointer for references to release last. Each returns an int that
 * callers accept only when it is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {
    internal static class PyTpApi_IKnownIs_A2546664 {
        /// <summary>
        /// SendWarning passes its marshalled callback by value, and its only outputs are the
        /// release slots.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SendWarning(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Because isThreadSafe is true, the factory runs at most once even if several threads read
        /// Value first at the same moment; a factory exception is cached and rethrown on later
        /// reads.
        /// </summary>
        internal static Lazy<PyDelegate_000_SendWarning> PyField_000_SendWarning = new Lazy<PyDelegate_000_SendWarning>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SendWarning>(6374);
            }
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIWarningInfo(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIWarningInfo> PyField_000_Get_AsIWarningInfo = new Lazy<PyDelegate_000_Get_AsIWarningInfo>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIWarningInfo>(6375);
            }
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningType(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_WarningType> PyField_000_Get_WarningType = new Lazy<PyDelegate_000_Get_WarningType>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningType>(6376);
            }
        , true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Description(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Description> PyField_000_Get_Description = new Lazy<PyDelegate_000_Get_Description>(
            () => {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Description>(6377);
            }
        , true);
    }
}
