/*
 * Declares delegate signatures and thread-safe lazy delegate caches for three Boolean flags, two
 * Int32 bar states and two read-only values returned as VariantArg. Each Lazy field resolves its
 * delegate through ExchangeHost.GetPyToCsReglTpFx with a key from 1583 to 1594. The lookup happens
 * only when the field's Value is first read, and the delegate is kept for later calls. Getters
 * write their result through a pointer, and setters take it by value. Every call also carries self
 * first and todecrefarg last and returns int.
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

    /// <summary>
    /// Holds only static members, so each resolved delegate is shared by all callers, and only the
    /// first read of a field pays for the lookup.
    /// </summary>
    internal static unsafe class PyTpApi_INormalV_F31E629A
    {
        #region Delegates

        /// <summary>
        /// The getter receives a plain Boolean*, which in unsafe code addresses a single byte; this
        /// is why each matching setter marshals its flag as I1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_ShowOutlineIcons(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ShowOutlineIcons> PyField_000_Get_ShowOutlineIcons = new Lazy<PyDelegate_000_Get_ShowOutlineIcons>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowOutlineIcons>(1583), true);
        /// <summary>
        /// Without the I1 attribute the interop marshaller would pass a four-byte Win32 BOOL, a
        /// different size from the one byte the getter reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_ShowOutlineIcons(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ShowOutlineIcons> PyField_000_Set_ShowOutlineIcons = new Lazy<PyDelegate_000_Set_ShowOutlineIcons>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowOutlineIcons>(1584), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_SnapVerticalSplitter(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SnapVerticalSplitter> PyField_000_Get_SnapVerticalSplitter = new Lazy<PyDelegate_000_Get_SnapVerticalSplitter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SnapVerticalSplitter>(1585), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_SnapVerticalSplitter(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_SnapVerticalSplitter> PyField_000_Set_SnapVerticalSplitter = new Lazy<PyDelegate_000_Set_SnapVerticalSplitter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SnapVerticalSplitter>(1586), true);
        /// <summary>
        /// VerticalBarState and HorizontalBarState are plain Int32 values in both directions, so
        /// they need no marshalling attribute and are passed as is.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_VerticalBarState(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_VerticalBarState> PyField_000_Get_VerticalBarState = new Lazy<PyDelegate_000_Get_VerticalBarState>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalBarState>(1587), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_VerticalBarState(IntPtr self, Int32 iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_VerticalBarState> PyField_000_Set_VerticalBarState = new Lazy<PyDelegate_000_Set_VerticalBarState>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalBarState>(1588), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_HorizontalBarState(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HorizontalBarState> PyField_000_Get_HorizontalBarState = new Lazy<PyDelegate_000_Get_HorizontalBarState>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalBarState>(1589), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_HorizontalBarState(IntPtr self, Int32 iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HorizontalBarState> PyField_000_Set_HorizontalBarState = new Lazy<PyDelegate_000_Set_HorizontalBarState>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalBarState>(1590), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_PreferSingleView(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_PreferSingleView> PyField_000_Get_PreferSingleView = new Lazy<PyDelegate_000_Get_PreferSingleView>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PreferSingleView>(1591), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_PreferSingleView(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_PreferSingleView> PyField_000_Set_PreferSingleView = new Lazy<PyDelegate_000_Set_PreferSingleView>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PreferSingleView>(1592), true);
        /// <summary>
        /// RestoredLeft and RestoredTop come back as VariantArg and have no setter delegates, so
        /// they can only be read through this table.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_RestoredLeft(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_RestoredLeft> PyField_000_Get_RestoredLeft = new Lazy<PyDelegate_000_Get_RestoredLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RestoredLeft>(1593), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_RestoredTop(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Key 1594 ends this class and keys resume at 1595 in the PyTpApi_INormalV_17CA933E table,
        /// so the three tables together cover 1564 to 1598 with no key used twice.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RestoredTop> PyField_000_Get_RestoredTop = new Lazy<PyDelegate_000_Get_RestoredTop>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RestoredTop>(1594), true);

        #endregion Delegates
    }
}
