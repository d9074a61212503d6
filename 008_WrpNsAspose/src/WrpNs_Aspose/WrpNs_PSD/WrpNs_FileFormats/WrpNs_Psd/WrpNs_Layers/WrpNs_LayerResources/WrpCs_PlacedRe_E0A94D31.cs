/*
 * Exposes the properties of an Aspose.PSD PlacedResource to an outside caller as flat static
 * functions that take and return handles, integers, doubles and raw pointers instead of .NET
 * objects. Each accessor turns the incoming self handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to PlacedResource, then reads or writes one property
 * and converts the value across the boundary. Apart from btp_IsAssignable, no function lets an
 * exception escape: a PyInterruptContextException is dropped without a report, any other exception
 * goes to ExchangeHost.ReportException, and the function returns a zero value or -1. The btp_
 * functions let the caller test, cast, reinterpret and identify objects of this type.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Has no fields, so all state lives in the PlacedResource objects behind the handles. A set
    /// followed by a get on the same handle works on the same object, and no call here depends on
    /// another having run first.
    /// </summary>
    public static class WrpCs_PlacedRe_E0A94D31
    {
        /// <summary>
        /// Returns Version unchanged. A handle that does not resolve to a PlacedResource makes the
        /// cast throw InvalidCastException, which is reported, and 0 comes back. A return of 0
        /// alone therefore does not show success.
        /// </summary>
        public static System.Int32 get_Version(System.IntPtr self)
        {
            // The interrupt clause has to stay before the general Exception clause. Swapped, the
            // code would not compile, because the general clause would already catch the
            // interrupt. This order is what lets an interrupt pass through without a report, in
            // every function below.
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GenericMarshaler.FromGuid turns the Guid into a pointer for the caller. On failure
        /// IntPtr.Zero comes back, so a zero pointer means no Guid was produced.
        /// </summary>
        public static System.IntPtr get_UniqueId(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UniqueId); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Takes the Guid as a raw byte pointer and rebuilds it with GenericMarshaler.ToGuid, so
        /// the pointer must stay valid for the duration of the call. C# evaluates the right side
        /// before it calls the setter. If ToGuid throws, UniqueId keeps its old value and only the
        /// report is made.
        /// </summary>
        public static unsafe void set_UniqueId(System.IntPtr self, System.Byte* iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UniqueId = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which looks the
        /// same as false.
        /// </summary>
        public static System.Int32 get_IsCustom(System.IntPtr self)
        {
            try { return System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCustom); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Convert.ToBoolean treats any non-zero value as true, so 1, -1 and 2 all set IsCustom to
        /// true. Only 0 sets it to false.
        /// </summary>
        public static void set_IsCustom(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCustom = System.Convert.ToBoolean(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Passes PageNumber through unchanged. Its failure value of 0 can also be a real page
        /// number.
        /// </summary>
        public static System.Int32 get_PageNumber(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// No range check is made here. For example, 5 is stored even if TotalPages is 3, and
        /// writing one of the two does not touch the other.
        /// </summary>
        public static void set_PageNumber(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as get_PageNumber, with 0 both as a possible value and as the failure
        /// result.
        /// </summary>
        public static System.Int32 get_TotalPages(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalPages; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Stored as given. Negative or zero counts are not filtered at this layer.
        /// </summary>
        public static void set_TotalPages(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalPages = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Plain integer pass-through. The caller has to interpret the number, since no enum type
        /// is involved in this accessor.
        /// </summary>
        public static System.Int32 get_AntiAliasPolicy(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AntiAliasPolicy; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any Int32 is written as is. Unlike the enum setters below, no cast takes place.
        /// </summary>
        public static void set_AntiAliasPolicy(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AntiAliasPolicy = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The enum is cast to its underlying integer, so the caller sees a number, not a name. A
        /// failure returns 0, which cannot be told apart from an enum member whose value is 0.
        /// </summary>
        public static System.Int32 get_PlacedLayerType(System.IntPtr self)
        {
            try { return (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlacedLayerType; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The integer is cast straight to PlacedLayerType. A C# enum cast does not validate, so a
        /// number with no named member is stored rather than rejected here.
        /// </summary>
        public static void set_PlacedLayerType(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlacedLayerType = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Failure yields 0d, which is also a valid coordinate, so the return value alone cannot
        /// signal an error.
        /// </summary>
        public static System.Double get_Left(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Written without any check here. Left is not compared with Right, so the caller has to
        /// keep the edges consistent.
        /// </summary>
        public static void set_Left(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same as get_Left: 0d is both a possible coordinate and the failure result.
        /// </summary>
        public static System.Double get_Top(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Independent of Bottom. Setting Top does not adjust any other edge in this code.
        /// </summary>
        public static void set_Top(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the double unchanged, or 0d on failure.
        /// </summary>
        public static System.Double get_Right(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Right; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Stored as given. For example, Right = 10 with Left = 20 is not refused at this layer.
        /// </summary>
        public static void set_Right(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Right = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the double unchanged, or 0d on failure.
        /// </summary>
        public static System.Double get_Bottom(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Written alone. Bounds is a separate property, and nothing in this accessor updates it.
        /// </summary>
        public static void set_Bottom(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Rectangle is a struct, so the getter hands back a copy. The copy is wrapped in
        /// SiApiStruct&lt;Rectangle&gt; and passed to FromNotNullInstance. Changing the returned
        /// wrapper does not reach the resource until the caller writes the rectangle back through
        /// set_Bounds.
        /// </summary>
        public static System.IntPtr get_Bounds(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// ToStcInstance&lt;Rectangle&gt; reads the struct out of the variant argument. The whole
        /// rectangle is replaced in one assignment, because a struct-valued property cannot be
        /// changed field by field through its getter.
        /// </summary>
        public static unsafe void set_Bounds(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The array is a reference object, so unlike get_Bounds no struct wrapper is needed. It
        /// goes straight to FromObjInstance as a handle.
        /// </summary>
        public static System.IntPtr get_TransformMatrix(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// SiApiArray_23DE84C0.ToProtoArray converts the variant argument into the array that is
        /// assigned. It receives PyExceptionOrigin.PyInterrupt as its second argument. The same
        /// converter serves both mesh point setters, so these three properties take the same
        /// argument form.
        /// </summary>
        public static unsafe void set_TransformMatrix(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix = Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle to the array the property yields, the same way as get_TransformMatrix.
        /// </summary>
        public static System.IntPtr get_HorizontalMeshPoints(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPoints); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same converter as set_TransformMatrix. If conversion throws, the old array
        /// stays in place, because the setter is never reached.
        /// </summary>
        public static unsafe void set_HorizontalMeshPoints(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPoints = Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same handling as get_HorizontalMeshPoints, for the vertical array.
        /// </summary>
        public static System.IntPtr get_VerticalMeshPoints(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPoints); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Same conversion and failure behaviour as set_HorizontalMeshPoints.
        /// </summary>
        public static unsafe void set_VerticalMeshPoints(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPoints = Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The UnitTypes enum is cast to its integer value. 0 on failure matches any member with
        /// value 0.
        /// </summary>
        public static System.Int32 get_HorizontalMeshPointUnit(System.IntPtr self)
        {
            try { return (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPointUnit; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The integer is cast to TypeToolInfoStructures.UnitTypes without validation, so
        /// out-of-range numbers are stored as is. The unit is set separately from the mesh point
        /// array it belongs with.
        /// </summary>
        public static void set_HorizontalMeshPointUnit(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPointUnit = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same as get_HorizontalMeshPointUnit, for the vertical unit.
        /// </summary>
        public static System.Int32 get_VerticalMeshPointUnit(System.IntPtr self)
        {
            try { return (global::System.Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPointUnit; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Unchecked cast to UnitTypes, like the horizontal setter. The two units can be set to
        /// different values.
        /// </summary>
        public static void set_VerticalMeshPointUnit(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPointUnit = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Plain double pass-through. 0d is returned on failure.
        /// </summary>
        public static System.Double get_Value(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Stored without any range check at this layer.
        /// </summary>
        public static void set_Value(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Plain double pass-through. 0d on failure cannot be told apart from a real 0.
        /// </summary>
        public static System.Double get_Perspective(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perspective; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Written as given, independently of PerspectiveOther.
        /// </summary>
        public static void set_Perspective(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perspective = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as get_Perspective.
        /// </summary>
        public static System.Double get_PerspectiveOther(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PerspectiveOther; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
        }
        /// <summary>
        /// Written as given, independently of Perspective.
        /// </summary>
        public static void set_PerspectiveOther(System.IntPtr self, System.Double iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PerspectiveOther = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Integer pass-through. 0 is also the failure value.
        /// </summary>
        public static System.Int32 get_UOrder(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UOrder; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Stored without a range check, separately from VOrder.
        /// </summary>
        public static void set_UOrder(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UOrder = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Integer pass-through. 0 is also the failure value.
        /// </summary>
        public static System.Int32 get_VOrder(System.IntPtr self)
        {
            try { return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VOrder; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Stored without a range check, separately from UOrder.
        /// </summary>
        public static void set_VOrder(System.IntPtr self, System.Int32 iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VOrder = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the Items array as an object handle through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_Items(System.IntPtr self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
        }
        /// <summary>
        /// Uses SiApiArray_EDC0CD97 rather than the converter of the matrix and mesh setters, so
        /// Items takes a different array argument form from those three.
        /// </summary>
        public static unsafe void set_Items(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items = Aspose.WrpGen.Generic.SiApiArray_EDC0CD97.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reports its result in three states. 1 means oarg_1 holds the cast result, 0 means the
        /// value is not a PlacedResource, and -1 means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Reads the value from a variant argument, unlike btp_CastAs, which takes a
                // handle.
                object iarg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, matching C# where null converts to any
                // reference type. FromObjInstance receives null and its result is written out.
                if (iarg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg);
                    // Success for null, with oarg_1 set from the null conversion.
                    return 1;
                }
                // The type pattern accepts PlacedResource and any type derived from it.
                if (iarg is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource s0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s0);
                    // oarg_1 now holds a handle to the same object, typed as PlacedResource.
                    return 1;
                }
                // oarg_1 is not written on this path, so the caller must not read it when 0 comes
                // back.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo. Unlike btp_CastTo, it has no branch that
        /// turns null into success.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. Any exception it raises ends in the catch
                // clauses below with -1.
                var source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Matches PlacedResource or a derived type, as in btp_CastTo.
                if (source is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource castResult)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                    // The handle written out refers to the same object as the input handle.
                    return 1;
                }
                // Not a PlacedResource. oarg_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 for a PlacedResource or a derived type and 0 otherwise. With no try/catch, any
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) => Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource ? 1 : 0;
        /// <summary>
        /// Uses a direct cast instead of a type test. A wrong type throws InvalidCastException,
        /// which is reported and gives 0. Here 0 therefore means failure, not "not this type", and
        /// -1 never occurs.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes out a handle to the Type object for PlacedResource. It returns 1 on success and 0
        /// on failure, and needs no input object.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
