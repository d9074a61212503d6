/*
 * Declares native-callable function signatures for the getters and setters of one placed-layer
 * resource interface, and binds each signature to a delegate obtained on first use. Each accessor
 * gets a StdCall delegate type whose first parameter is an IntPtr named self and whose last is an
 * IntPtr* named todecrefarg. Getters return an int and write their value through a typed pointer,
 * while setters take the value directly. Each delegate type is paired with a static Lazy field
 * whose factory calls ExchangeHost.GetPyToCsReglTpFx for that type, passing a distinct integer
 * from 190 to 234 in declaration order. Nothing is resolved until a field's Value is first read,
 * and the class holds no other state.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// The class is static and unsafe: it has no instances, and the unsafe modifier lets the nested
    /// delegate signatures use raw pointers such as int*, double*, byte* and VariantArg*. Invoking
    /// any of these delegates needs an unsafe context on the caller's side, because every one of
    /// them takes at least the IntPtr* todecrefarg argument.
    /// </summary>
    internal static unsafe class PyTpApi_IPlacedL_7A4CCE1B
    {
        /// <summary>
        /// Version is the only property here with a getter and no matching setter. Like every
        /// getter below, it writes its value through a pointer the caller supplies, so the caller
        /// owns that int storage and must keep it valid for the whole call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Version(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// UniqueId is read through a byte* but written through an IntPtr, so reads and writes of
        /// the same property use different shapes and cannot share one marshaling path. The
        /// signature carries no length, so the pointer alone does not bound how many bytes are
        /// written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(global::System.IntPtr self, byte* oarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// The setter passes iarg_0 as a plain IntPtr by value. The signature expresses neither who
        /// owns the memory it points to nor how long that memory must live, so callers on both
        /// sides have to keep that contract themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UniqueId(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// The flag crosses as an int rather than a bool, so the marshaler's 4-byte BOOL handling
        /// for bool never applies. Getter and setter both see a plain 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsCustom(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Any int is accepted at this layer, because the signature does not narrow the argument to
        /// two values. A caller passing 2 reaches the callee unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsCustom(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Page values are plain ints in both directions, and no range is encoded here. A page
        /// number of 0 or a negative value passes through the delegate as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PageNumber(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PageNumber(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// TotalPages and PageNumber have separate accessors, so setting one never adjusts the
        /// other through these delegates. A caller that changes both must make two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TotalPages(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TotalPages(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// AntiAliasPolicy is carried as an int with no enum type in the signature. The callee
        /// receives exactly the number the caller chose, and no name-to-value check happens during
        /// marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AntiAliasPolicy(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AntiAliasPolicy(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// PlacedLayerType uses int for both reading and writing, so a value obtained from the
        /// getter can be passed to the setter without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlacedLayerType(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlacedLayerType(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Left, and Top, Right and Bottom below it, each cross independently as a double. One
        /// setter call moves exactly one of them, and no signature ties Left to Right or Top to
        /// Bottom.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Left(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Double setters pass the value itself rather than a pointer, so the only pointer in these
        /// calls is todecrefarg.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Left(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Top(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Top(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Right(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Right(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bottom(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Bottom(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Unlike the four edge accessors, Bounds is read through a VariantArg pointer rather than
        /// a primitive. The caller provides the VariantArg slot and the call fills it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bounds(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// This setter takes an IntPtr instead of a VariantArg, so a Bounds value read through
        /// Get_Bounds is not already in the form that Set_Bounds accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Bounds(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// TransformMatrix follows the same split as Bounds: a VariantArg* out parameter on read
        /// and an IntPtr in parameter on write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransformMatrix(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TransformMatrix(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Mesh point collections use VariantArg for reads and IntPtr for writes. Their units
        /// travel separately through the int-typed HorizontalMeshPointUnit and
        /// VerticalMeshPointUnit accessors, so points and units are set in separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalMeshPoints(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalMeshPoints(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalMeshPoints(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalMeshPoints(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalMeshPointUnit(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalMeshPointUnit(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalMeshPointUnit(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalMeshPointUnit(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Value, Perspective and PerspectiveOther are doubles like the edge accessors: they are
        /// read through a double* and written by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Perspective(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Perspective(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PerspectiveOther(global::System.IntPtr self, double* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PerspectiveOther(global::System.IntPtr self, double iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// UOrder and VOrder are ints, and the signatures put no lower bound on them, so zero or
        /// negative values reach the callee unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UOrder(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UOrder(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VOrder(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VOrder(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Items uses the VariantArg-out, IntPtr-in pattern of the other composite accessors. It is
        /// the last property in the class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Items(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, global::System.IntPtr* todecrefarg);


        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Items(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);


        /// <summary>
        /// Each field wraps its delegate in a Lazy created with isThreadSafe set to true, which
        /// selects LazyThreadSafetyMode.ExecutionAndPublication. The factory runs at most once,
        /// even if several threads read Value at the same time, and all of them receive the same
        /// delegate instance. If the factory throws, Lazy caches that exception and rethrows it on
        /// every later Value access, so a failed lookup is not retried.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Version> PyField_000_Get_Version
            = new global::System.Lazy<PyDelegate_000_Get_Version>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Version>(190), true);


        /// <summary>
        /// The integer passed to GetPyToCsReglTpFx rises by one per field in declaration order: 190
        /// for Get_Version, then 191 here, up to 234 for Set_Items. Each field pairs one delegate
        /// type with one integer, and that pairing is the only thing that distinguishes one lookup
        /// from another.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId
            = new global::System.Lazy<PyDelegate_000_Get_UniqueId>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(191), true);


        /// <summary>
        /// Resolution is deferred per field. Reading PyField_000_Set_UniqueId.Value triggers only
        /// this lookup, so an accessor that is never used never calls ExchangeHost.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Set_UniqueId> PyField_000_Set_UniqueId
            = new global::System.Lazy<PyDelegate_000_Set_UniqueId>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UniqueId>(192), true);


        /// <summary>
        /// Once Value has been read, Lazy never reruns its factory. The resolved delegate stays
        /// cached in this static field and is shared by every caller in the assembly.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_IsCustom> PyField_000_Get_IsCustom
            = new global::System.Lazy<PyDelegate_000_Get_IsCustom>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCustom>(193), true);


        internal static global::System.Lazy<PyDelegate_000_Set_IsCustom> PyField_000_Set_IsCustom
            = new global::System.Lazy<PyDelegate_000_Set_IsCustom>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsCustom>(194), true);


        internal static global::System.Lazy<PyDelegate_000_Get_PageNumber> PyField_000_Get_PageNumber
            = new global::System.Lazy<PyDelegate_000_Get_PageNumber>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PageNumber>(195), true);


        internal static global::System.Lazy<PyDelegate_000_Set_PageNumber> PyField_000_Set_PageNumber
            = new global::System.Lazy<PyDelegate_000_Set_PageNumber>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PageNumber>(196), true);


        internal static global::System.Lazy<PyDelegate_000_Get_TotalPages> PyField_000_Get_TotalPages
            = new global::System.Lazy<PyDelegate_000_Get_TotalPages>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TotalPages>(197), true);


        internal static global::System.Lazy<PyDelegate_000_Set_TotalPages> PyField_000_Set_TotalPages
            = new global::System.Lazy<PyDelegate_000_Set_TotalPages>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TotalPages>(198), true);


        internal static global::System.Lazy<PyDelegate_000_Get_AntiAliasPolicy> PyField_000_Get_AntiAliasPolicy
            = new global::System.Lazy<PyDelegate_000_Get_AntiAliasPolicy>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AntiAliasPolicy>(199), true);


        internal static global::System.Lazy<PyDelegate_000_Set_AntiAliasPolicy> PyField_000_Set_AntiAliasPolicy
            = new global::System.Lazy<PyDelegate_000_Set_AntiAliasPolicy>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AntiAliasPolicy>(200), true);


        internal static global::System.Lazy<PyDelegate_000_Get_PlacedLayerType> PyField_000_Get_PlacedLayerType
            = new global::System.Lazy<PyDelegate_000_Get_PlacedLayerType>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlacedLayerType>(201), true);


        internal static global::System.Lazy<PyDelegate_000_Set_PlacedLayerType> PyField_000_Set_PlacedLayerType
            = new global::System.Lazy<PyDelegate_000_Set_PlacedLayerType>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlacedLayerType>(202), true);


        /// <summary>
        /// Left's getter field resolves with 203 and its setter field with 204. Every getter-setter
        /// pair from UniqueId onward follows this pattern, with the getter taking the lower number.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Left> PyField_000_Get_Left
            = new global::System.Lazy<PyDelegate_000_Get_Left>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Left>(203), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Left> PyField_000_Set_Left
            = new global::System.Lazy<PyDelegate_000_Set_Left>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Left>(204), true);


        internal static global::System.Lazy<PyDelegate_000_Get_Top> PyField_000_Get_Top
            = new global::System.Lazy<PyDelegate_000_Get_Top>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Top>(205), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Top> PyField_000_Set_Top
            = new global::System.Lazy<PyDelegate_000_Set_Top>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Top>(206), true);


        internal static global::System.Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right
            = new global::System.Lazy<PyDelegate_000_Get_Right>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(207), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Right> PyField_000_Set_Right
            = new global::System.Lazy<PyDelegate_000_Set_Right>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Right>(208), true);


        internal static global::System.Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom
            = new global::System.Lazy<PyDelegate_000_Get_Bottom>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(209), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Bottom> PyField_000_Set_Bottom
            = new global::System.Lazy<PyDelegate_000_Set_Bottom>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Bottom>(210), true);


        /// <summary>
        /// Bounds resolves to a delegate whose out slot is a VariantArg, but the Lazy handling is
        /// the same as for the primitive accessors. The wrapper does not depend on the delegate's
        /// parameter types.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Bounds> PyField_000_Get_Bounds
            = new global::System.Lazy<PyDelegate_000_Get_Bounds>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bounds>(211), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Bounds> PyField_000_Set_Bounds
            = new global::System.Lazy<PyDelegate_000_Set_Bounds>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Bounds>(212), true);


        internal static global::System.Lazy<PyDelegate_000_Get_TransformMatrix> PyField_000_Get_TransformMatrix
            = new global::System.Lazy<PyDelegate_000_Get_TransformMatrix>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransformMatrix>(213), true);


        internal static global::System.Lazy<PyDelegate_000_Set_TransformMatrix> PyField_000_Set_TransformMatrix
            = new global::System.Lazy<PyDelegate_000_Set_TransformMatrix>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TransformMatrix>(214), true);


        /// <summary>
        /// The two mesh point collections resolve with 215 through 218, interleaved as horizontal
        /// get, horizontal set, vertical get, vertical set.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_HorizontalMeshPoints> PyField_000_Get_HorizontalMeshPoints
            = new global::System.Lazy<PyDelegate_000_Get_HorizontalMeshPoints>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalMeshPoints>(215), true);


        internal static global::System.Lazy<PyDelegate_000_Set_HorizontalMeshPoints> PyField_000_Set_HorizontalMeshPoints
            = new global::System.Lazy<PyDelegate_000_Set_HorizontalMeshPoints>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalMeshPoints>(216), true);


        internal static global::System.Lazy<PyDelegate_000_Get_VerticalMeshPoints> PyField_000_Get_VerticalMeshPoints
            = new global::System.Lazy<PyDelegate_000_Get_VerticalMeshPoints>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalMeshPoints>(217), true);


        internal static global::System.Lazy<PyDelegate_000_Set_VerticalMeshPoints> PyField_000_Set_VerticalMeshPoints
            = new global::System.Lazy<PyDelegate_000_Set_VerticalMeshPoints>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalMeshPoints>(218), true);


        internal static global::System.Lazy<PyDelegate_000_Get_HorizontalMeshPointUnit> PyField_000_Get_HorizontalMeshPointUnit
            = new global::System.Lazy<PyDelegate_000_Get_HorizontalMeshPointUnit>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalMeshPointUnit>(219), true);


        internal static global::System.Lazy<PyDelegate_000_Set_HorizontalMeshPointUnit> PyField_000_Set_HorizontalMeshPointUnit
            = new global::System.Lazy<PyDelegate_000_Set_HorizontalMeshPointUnit>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalMeshPointUnit>(220), true);


        internal static global::System.Lazy<PyDelegate_000_Get_VerticalMeshPointUnit> PyField_000_Get_VerticalMeshPointUnit
            = new global::System.Lazy<PyDelegate_000_Get_VerticalMeshPointUnit>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalMeshPointUnit>(221), true);


        internal static global::System.Lazy<PyDelegate_000_Set_VerticalMeshPointUnit> PyField_000_Set_VerticalMeshPointUnit
            = new global::System.Lazy<PyDelegate_000_Set_VerticalMeshPointUnit>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalMeshPointUnit>(222), true);


        /// <summary>
        /// Value's getter and setter resolve with 223 and 224, directly after the unit accessors'
        /// 219 to 222.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value
            = new global::System.Lazy<PyDelegate_000_Get_Value>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(223), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value
            = new global::System.Lazy<PyDelegate_000_Set_Value>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(224), true);


        internal static global::System.Lazy<PyDelegate_000_Get_Perspective> PyField_000_Get_Perspective
            = new global::System.Lazy<PyDelegate_000_Get_Perspective>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Perspective>(225), true);


        internal static global::System.Lazy<PyDelegate_000_Set_Perspective> PyField_000_Set_Perspective
            = new global::System.Lazy<PyDelegate_000_Set_Perspective>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Perspective>(226), true);


        internal static global::System.Lazy<PyDelegate_000_Get_PerspectiveOther> PyField_000_Get_PerspectiveOther
            = new global::System.Lazy<PyDelegate_000_Get_PerspectiveOther>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PerspectiveOther>(227), true);


        internal static global::System.Lazy<PyDelegate_000_Set_PerspectiveOther> PyField_000_Set_PerspectiveOther
            = new global::System.Lazy<PyDelegate_000_Set_PerspectiveOther>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PerspectiveOther>(228), true);


        internal static global::System.Lazy<PyDelegate_000_Get_UOrder> PyField_000_Get_UOrder
            = new global::System.Lazy<PyDelegate_000_Get_UOrder>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UOrder>(229), true);


        internal static global::System.Lazy<PyDelegate_000_Set_UOrder> PyField_000_Set_UOrder
            = new global::System.Lazy<PyDelegate_000_Set_UOrder>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UOrder>(230), true);


        internal static global::System.Lazy<PyDelegate_000_Get_VOrder> PyField_000_Get_VOrder
            = new global::System.Lazy<PyDelegate_000_Get_VOrder>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VOrder>(231), true);


        internal static global::System.Lazy<PyDelegate_000_Set_VOrder> PyField_000_Set_VOrder
            = new global::System.Lazy<PyDelegate_000_Set_VOrder>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VOrder>(232), true);


        /// <summary>
        /// Get_Items resolves with 233, and Set_Items below uses 234, the highest number in this
        /// class.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Items> PyField_000_Get_Items
            = new global::System.Lazy<PyDelegate_000_Get_Items>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Items>(233), true);


        /// <summary>
        /// This field uses the same two-argument Lazy constructor as every other field, taking a
        /// factory and isThreadSafe. The delegate type must be the same in the field's declared
        /// type, in Lazy's type argument and in GetPyToCsReglTpFx's type argument; if they differ,
        /// the lambda's result no longer converts and the code fails to compile.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Set_Items> PyField_000_Set_Items
            = new global::System.Lazy<PyDelegate_000_Set_Items>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Items>(234), true);
    }
}
