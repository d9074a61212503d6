/*
 * Declares the native-callable delegate types and their thread-safe lazy instances for a
 * DimensionSize held as Single and an AutoAdjust flag, each resolved from ExchangeHost by keys
 * 1595 to 1598 on the first read of the field's Value.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    extern alias Aspose;

    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.WrpGen.Interop;

    internal static unsafe class PyTpApi_INormalV_17CA933E
    {
        #region Delegates

        /// <summary>
        /// DimensionSize is a 32-bit float both ways: the getter writes through Single* and the
        /// setter takes the value by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_DimensionSize(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_DimensionSize> PyField_000_Get_DimensionSize = new Lazy<PyDelegate_000_Get_DimensionSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DimensionSize>(1595), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_DimensionSize(IntPtr self, Single iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_DimensionSize> PyField_000_Set_DimensionSize = new Lazy<PyDelegate_000_Set_DimensionSize>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DimensionSize>(1596), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AutoAdjust(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AutoAdjust> PyField_000_Get_AutoAdjust = new Lazy<PyDelegate_000_Get_AutoAdjust>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoAdjust>(1597), true);
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) passes the flag as one byte instead of the default four-byte
        /// BOOL, which matches the one-byte bool the getter's Boolean* addresses; removing it would
        /// change the argument size the native side receives.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_AutoAdjust(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AutoAdjust> PyField_000_Set_AutoAdjust = new Lazy<PyDelegate_000_Set_AutoAdjust>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutoAdjust>(1598), true);

        #endregion Delegates
    }
}
