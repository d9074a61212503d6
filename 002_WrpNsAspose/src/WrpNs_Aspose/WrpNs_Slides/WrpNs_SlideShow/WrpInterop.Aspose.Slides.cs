/*
 * Holds lazily resolved delegates for four transition-value groups, with one static class per
 * group. Each field resolves its delegate on first use by passing a distinct integer id to
 * ExchangeHost.GetPyToCsReglTpFx. Because each Lazy is built with isThreadSafe true, threads that
 * race on a first access share one resolution. Every delegate uses the StdCall convention, takes
 * the target object as IntPtr self, returns an Int32 status and ends with a todecrefarg pointer.
 * Getters hand back their value through a typed out pointer, while setters take the value
 * directly.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Three fields: a Direction getter and setter, and an accessor that yields the object as a
    /// VariantArg. Delegate types are nested in each class, so the PyDelegate_000_Get_Direction
    /// here is a different type from the same-named delegates in the other classes. A delegate of
    /// one cannot be assigned to a field of another.
    /// </summary>
    internal static class PyTpApi_ICornerD_D1B2F13E
    {
        /// <summary>
        /// The delegate is resolved on the first read of Value, not when the type is initialized.
        /// The true argument selects thread-safe mode, so the factory runs once and every thread
        /// sees the same delegate. If the lookup throws, Lazy caches that exception and rethrows it
        /// on each later Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyTpApi_ICornerD_D1B2F13E.PyDelegate_000_Get_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>((System.Int32)6007), true);
        internal static System.Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new System.Lazy<PyTpApi_ICornerD_D1B2F13E.PyDelegate_000_Set_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>((System.Int32)6008), true);
        internal static System.Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new System.Lazy<PyTpApi_ICornerD_D1B2F13E.PyDelegate_000_Get_AsITransitionValueBase>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>((System.Int32)6009), true);
        /// <summary>
        /// The value is written as a VariantArg into oarg_0 rather than returned, so the Int32
        /// return stays separate from the result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_AsITransitionValueBase(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// Direction travels as a plain Int32 written into oarg_0, and nothing in this signature
        /// limits its range.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Direction(System.IntPtr self, System.Int32* oarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// The setter counterpart takes the new Direction by value in iarg_0; only todecrefarg is a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Direction(System.IntPtr self, System.Int32 iarg_0, System.IntPtr* todecrefarg);
    }
    /// <summary>
    /// Same three-field shape as the ICornerD group, with its own ids.
    /// </summary>
    internal static class PyTpApi_IEightDi_E949C3BB
    {
        internal static System.Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyTpApi_IEightDi_E949C3BB.PyDelegate_000_Get_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>((System.Int32)6010), true);
        internal static System.Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new System.Lazy<PyTpApi_IEightDi_E949C3BB.PyDelegate_000_Set_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>((System.Int32)6011), true);
        internal static System.Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new System.Lazy<PyTpApi_IEightDi_E949C3BB.PyDelegate_000_Get_AsITransitionValueBase>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>((System.Int32)6012), true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_AsITransitionValueBase(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Direction(System.IntPtr self, System.Int32* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Direction(System.IntPtr self, System.Int32 iarg_0, System.IntPtr* todecrefarg);
    }
    /// <summary>
    /// Holds only the AsITransitionValueBase accessor; this group has no Direction pair.
    /// </summary>
    internal static class PyTpApi_IEmptyTr_B6E8899E
    {
        internal static System.Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new System.Lazy<PyTpApi_IEmptyTr_B6E8899E.PyDelegate_000_Get_AsITransitionValueBase>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>((System.Int32)6013), true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_AsITransitionValueBase(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }
    /// <summary>
    /// Adds a HasBounce getter and setter to the Direction pair and the AsITransitionValueBase
    /// accessor, five fields in all.
    /// </summary>
    internal static class PyTpApi_IFlyThro_43905362
    {
        internal static System.Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyTpApi_IFlyThro_43905362.PyDelegate_000_Get_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>((System.Int32)6014), true);
        internal static System.Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new System.Lazy<PyTpApi_IFlyThro_43905362.PyDelegate_000_Set_Direction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>((System.Int32)6015), true);
        internal static System.Lazy<PyDelegate_000_Get_HasBounce> PyField_000_Get_HasBounce = new System.Lazy<PyTpApi_IFlyThro_43905362.PyDelegate_000_Get_HasBounce>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasBounce>((System.Int32)6016), true);
        internal static System.Lazy<PyDelegate_000_Set_HasBounce> PyField_000_Set_HasBounce = new System.Lazy<PyTpApi_IFlyThro_43905362.PyDelegate_000_Set_HasBounce>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasBounce>((System.Int32)6017), true);
        internal static System.Lazy<PyDelegate_000_Get_AsITransitionValueBase> PyField_000_Get_AsITransitionValueBase = new System.Lazy<PyTpApi_IFlyThro_43905362.PyDelegate_000_Get_AsITransitionValueBase>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsITransitionValueBase>((System.Int32)6018), true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_AsITransitionValueBase(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Direction(System.IntPtr self, System.Int32* oarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// In C#, a bool reached through a pointer is one byte, so the callee writes a single byte
        /// into oarg_0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_HasBounce(System.IntPtr self, System.Boolean* oarg_0, System.IntPtr* todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_Direction(System.IntPtr self, System.Int32 iarg_0, System.IntPtr* todecrefarg);
        /// <summary>
        /// MarshalAs I1 passes the flag as one byte. Without it, default bool marshaling would pass
        /// a four-byte BOOL, which differs from the one-byte bool the getter points to.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Set_HasBounce(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0, System.IntPtr* todecrefarg);
    }
}
