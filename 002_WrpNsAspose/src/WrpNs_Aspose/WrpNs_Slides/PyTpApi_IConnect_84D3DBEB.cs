/*
 * Binds unmanaged entry points to typed StdCall delegates, each looked up by a fixed integer index
 * through ExchangeHost.GetPyToCsReglTpFx. Each Lazy field defers its lookup until Value is first
 * read, then hands the same delegate to every later caller. Most entries are getter/setter pairs
 * at consecutive indices: the getter writes a bool through an out pointer and the setter receives
 * a one-byte bool. AsIBaseShapeLock and NoLocks have only a getter. Every delegate takes the
 * object handle first and a nint pointer last, and returns an int to its caller.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class is static and holds only fields and nested delegate types, so it has no instances
    /// or mutable state of its own. Callers invoke an entry through a field's Value, for example
    /// PyField_000_Get_RotateLocked.Value(handle, &amp;flag, &amp;other), passing the addresses of
    /// their own locals.
    /// </summary>
    internal static class PyTpApi_IConnect_84D3DBEB {
        /// <summary>
        /// Passing true makes this Lazy use ExecutionAndPublication mode. Threads that read Value
        /// at the same time wait for one lookup of index 628 and all get the same delegate. If the
        /// lookup throws, the Lazy caches that exception and rethrows it on every later Value
        /// access. The index alone picks the function, so it must stay matched to the delegate type
        /// it is requested as.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_GroupingLocked> PyField_000_Get_GroupingLocked
            = new System.Lazy<PyDelegate_000_Get_GroupingLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupingLocked>(628),
                    true);

        /// <summary>
        /// The StdCall attribute tells the marshaler which calling convention to use for the native
        /// pointer behind this delegate. oarg_0 is a raw pointer to a one-byte C# bool, so no
        /// marshaling applies. The callee writes straight into the caller's storage, which must be
        /// valid and writable for the whole call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GroupingLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// Index 629 directly follows the getter's 628, and this pair pattern repeats down to index
        /// 647. The field is built at type initialization, but the host lookup runs only on first
        /// Value access.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_GroupingLocked> PyField_000_Set_GroupingLocked
            = new System.Lazy<PyDelegate_000_Set_GroupingLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GroupingLocked>(629),
                    true);

        /// <summary>
        /// Without MarshalAs, a bool delegate parameter is marshaled as a four-byte Win32 BOOL.
        /// UnmanagedType.I1 narrows it to one byte, matching the one-byte bool the paired getter
        /// writes. True crosses as 1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GroupingLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// Getter for SelectLocked at index 630, resolved once and shared across threads like the
        /// other fields.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_SelectLocked> PyField_000_Get_SelectLocked
            = new System.Lazy<PyDelegate_000_Get_SelectLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SelectLocked>(630),
                    true);

        /// <summary>
        /// Same shape as the GroupingLocked getter: the handle comes in, a bool comes out through
        /// oarg_0, and an int is returned.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SelectLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// Setter at index 631, one above its getter, which keeps the even/odd pairing used from
        /// 628 onward.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_SelectLocked> PyField_000_Set_SelectLocked
            = new System.Lazy<PyDelegate_000_Set_SelectLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SelectLocked>(631),
                    true);

        /// <summary>
        /// iarg_0 is passed by value as a single byte because of the I1 marshaling, so no pointer
        /// into managed memory is handed out.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SelectLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// RotateLocked getter at index 632, thread-safe and resolved lazily.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_RotateLocked> PyField_000_Get_RotateLocked
            = new System.Lazy<PyDelegate_000_Get_RotateLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateLocked>(632),
                    true);

        /// <summary>
        /// The caller owns the bool behind oarg_0; a stack local or stackalloc buffer is enough
        /// because the pointer is only used for the call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// RotateLocked setter at index 633; a failed lookup stays cached in this Lazy as described
        /// for index 628.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_RotateLocked> PyField_000_Set_RotateLocked
            = new System.Lazy<PyDelegate_000_Set_RotateLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotateLocked>(633),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotateLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// AspectRatioLocked getter at index 634.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_AspectRatioLocked> PyField_000_Get_AspectRatioLocked
            = new System.Lazy<PyDelegate_000_Get_AspectRatioLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AspectRatioLocked>(634),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AspectRatioLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// AspectRatioLocked setter at index 635, the one-byte counterpart of the getter above.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_AspectRatioLocked> PyField_000_Set_AspectRatioLocked
            = new System.Lazy<PyDelegate_000_Set_AspectRatioLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AspectRatioLocked>(635),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AspectRatioLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// PositionMove getter at index 636. Its delegate signature is identical to the other bool
        /// getters, so only the index sets it apart.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_PositionMove> PyField_000_Get_PositionMove
            = new System.Lazy<PyDelegate_000_Get_PositionMove>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PositionMove>(636),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PositionMove(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// PositionMove setter at index 637.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_PositionMove> PyField_000_Set_PositionMove
            = new System.Lazy<PyDelegate_000_Set_PositionMove>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PositionMove>(637),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PositionMove(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// SizeLocked getter at index 638.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_SizeLocked> PyField_000_Get_SizeLocked
            = new System.Lazy<PyDelegate_000_Get_SizeLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeLocked>(638),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// SizeLocked setter at index 639.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_SizeLocked> PyField_000_Set_SizeLocked
            = new System.Lazy<PyDelegate_000_Set_SizeLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SizeLocked>(639),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SizeLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// EditPointsLocked getter at index 640.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_EditPointsLocked> PyField_000_Get_EditPointsLocked
            = new System.Lazy<PyDelegate_000_Get_EditPointsLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EditPointsLocked>(640),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EditPointsLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// EditPointsLocked setter at index 641.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_EditPointsLocked> PyField_000_Set_EditPointsLocked
            = new System.Lazy<PyDelegate_000_Set_EditPointsLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EditPointsLocked>(641),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EditPointsLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// AdjustHandlesLocked getter at index 642.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_AdjustHandlesLocked> PyField_000_Get_AdjustHandlesLocked
            = new System.Lazy<PyDelegate_000_Get_AdjustHandlesLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdjustHandlesLocked>(642),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdjustHandlesLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// AdjustHandlesLocked setter at index 643.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_AdjustHandlesLocked> PyField_000_Set_AdjustHandlesLocked
            = new System.Lazy<PyDelegate_000_Set_AdjustHandlesLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdjustHandlesLocked>(643),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdjustHandlesLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// ArrowheadsLocked getter at index 644.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_ArrowheadsLocked> PyField_000_Get_ArrowheadsLocked
            = new System.Lazy<PyDelegate_000_Get_ArrowheadsLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ArrowheadsLocked>(644),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ArrowheadsLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// ArrowheadsLocked setter at index 645.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_ArrowheadsLocked> PyField_000_Set_ArrowheadsLocked
            = new System.Lazy<PyDelegate_000_Set_ArrowheadsLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ArrowheadsLocked>(645),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ArrowheadsLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// ShapeTypeLocked getter at index 646.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_ShapeTypeLocked> PyField_000_Get_ShapeTypeLocked
            = new System.Lazy<PyDelegate_000_Get_ShapeTypeLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeTypeLocked>(646),
                    true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeTypeLocked(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// ShapeTypeLocked setter at index 647, the last get/set pair. From index 648 on, entries
        /// are getters only.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Set_ShapeTypeLocked> PyField_000_Set_ShapeTypeLocked
            = new System.Lazy<PyDelegate_000_Set_ShapeTypeLocked>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeTypeLocked>(647),
                    true);

        /// <summary>
        /// Matches the other setters: the handle, one I1 bool, and the trailing nint pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeTypeLocked(
            nint self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// AsIBaseShapeLock at index 648 breaks the pair pattern because it has only a getter, and
        /// it produces a VariantArg instead of a bool.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_AsIBaseShapeLock> PyField_000_Get_AsIBaseShapeLock
            = new System.Lazy<PyDelegate_000_Get_AsIBaseShapeLock>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseShapeLock>(648),
                    true);

        /// <summary>
        /// oarg_0 points to caller-provided VariantArg storage that the callee fills. Its layout
        /// comes from VariantArg itself, so that struct and the native side must agree byte for
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseShapeLock(
            nint self,
            Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// NoLocks getter at index 649, the last index in this class. It has no setter.
        /// </summary>
        internal static
        unsafe
        System.Lazy<PyDelegate_000_Get_NoLocks> PyField_000_Get_NoLocks
            = new System.Lazy<PyDelegate_000_Get_NoLocks>(()
                => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoLocks>(649),
                    true);

        /// <summary>
        /// Same bool-out signature as the earlier getters: the callee writes one byte to oarg_0 and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoLocks(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);
    }
}
