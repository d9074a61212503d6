/*
 * Exposes the properties and type checks of a PlacedResource to a caller on the other side of an
 * interop boundary, where the resource arrives as a native handle rather than a managed reference.
 * Each accessor first resolves the handle with GenericMarshaler, casts it to PlacedResource, then
 * reads or writes one property and converts the value for the caller. Plain ints and doubles pass
 * directly, enums pass as ints, a Guid goes through a caller buffer, and structs, arrays and
 * objects become handles. No state is kept between calls, so the accessors can be called in any
 * order. Every method except btp_IsAssignable catches exceptions: PyInterruptContextException is
 * swallowed quietly, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.InteropServices;
    /// <remarks/>
    public static class WrpCs_PlacedRe_F733A675 {
        /// <remarks/>
        public static int get_Version(System.IntPtr arg_self) {
            // The try block covers the handle lookup and the cast as well as the property read, so
            // a bad handle ends in the catch blocks below instead of leaving the method as an
            // exception.
            try {
                // ToObjInstance turns the native handle into the managed object it stands for;
                // every accessor in this class begins with this step before touching the resource.
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // The cast throws InvalidCastException when the handle refers to another type, and
                // a null instance fails on the member access; both cases land in the general
                // catch.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Version;
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException is swallowed without a report, so the caller
                // receives 0 and cannot tell it apart from a resource whose Version really is 0.
                return default(int);
            }
            catch (System.Exception error) {
                // Any other failure is handed to ExchangeHost.ReportException before 0 is
                // returned; for the int, bool and double getters here, that report is the only way
                // to tell a failure from a genuine zero.
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public unsafe static void get_UniqueId(System.IntPtr arg_self, void* argRes) {
            // The Guid is written into a caller-supplied buffer instead of being returned, so this
            // method has no result of its own through which to signal failure.
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                System.Guid tmpRes = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).UniqueId;
                // FromGuid is the last step, so if resolving the handle or reading UniqueId
                // throws, nothing is written and argRes keeps whatever the caller left in it.
                GenericMarshaler.FromGuid(tmpRes, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public unsafe static void set_UniqueId(System.IntPtr arg_self, byte* arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // ToGuid reads the new identifier from the caller's byte pointer only after the
                // handle has been resolved, so a bad handle fails before the pointer is read.
                System.Guid val = GenericMarshaler.ToGuid(arg_0);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).UniqueId = val;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                // Setters return nothing, so on failure the property keeps its old value and the
                // report to ExchangeHost is the only sign that the write did not happen.
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCustom(System.IntPtr arg_self) {
            // The MarshalAs I1 attribute on the return value makes the bool cross the boundary as
            // a single byte, the same layout set_IsCustom expects for its argument.
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).IsCustom;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                // On failure the caller receives false, which looks the same as a resource whose
                // IsCustom is genuinely false.
                return default(bool);
            }
        }

        /// <remarks/>
        public static void set_IsCustom(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // arg_0 carries the same one-byte bool layout that get_IsCustom returns, so a value
            // read there can be written back here unchanged.
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).IsCustom = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_PageNumber(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // PageNumber passes through unchanged in both directions; this layer checks no
                // range, so any limits are up to PlacedResource itself.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).PageNumber;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_PageNumber(System.IntPtr arg_self, int arg_0) {
            // As in every setter here, the handle is resolved before the value is stored, so arg_0
            // is never applied when the resource cannot be resolved.
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).PageNumber = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_TotalPages(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // TotalPages is also an unchecked int; this layer does not compare it with
                // PageNumber, so a page number above the total is not rejected here.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).TotalPages;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_TotalPages(System.IntPtr arg_self, int arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).TotalPages = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_AntiAliasPolicy(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // AntiAliasPolicy is already an int on PlacedResource, so unlike PlacedLayerType
                // no enum conversion takes place in either direction.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).AntiAliasPolicy;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_AntiAliasPolicy(System.IntPtr arg_self, int arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).AntiAliasPolicy = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_PlacedLayerType(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // The enum is cast to its numeric value, so the caller gets the underlying number
                // of the member; for example, a member declared with value 2 comes back as 2.
                return (int)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).PlacedLayerType);
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_PlacedLayerType(System.IntPtr arg_self, int arg_0) {
            try {
                // The int is later cast straight to PlacedLayerType; a C# enum cast does not check
                // that the number names a declared member, so a value such as 99 reaches the
                // property unchanged.
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).PlacedLayerType = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_Left(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Left, Top, Right and Bottom are separate doubles here, each read or written on
                // its own; this layer does nothing to keep them consistent with one another or
                // with Bounds.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Left;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_Left(System.IntPtr arg_self, double arg_0) {
            try {
                // Only Left is assigned here; any effect on the other edges or on Bounds depends
                // on PlacedResource, not on this method.
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Left = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_Top(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Top follows the same plain double passthrough as Left, with no check for NaN or
                // infinities at this layer.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Top;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_Top(System.IntPtr arg_self, double arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Top = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_Right(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Right is read as is; this layer does not compare it with Left.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Right;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_Right(System.IntPtr arg_self, double arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Right = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_Bottom(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Bottom is read as is; this layer does not compare it with Top.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Bottom;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_Bottom(System.IntPtr arg_self, double arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Bottom = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static System.IntPtr get_Bounds(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Bounds is read as an Aspose.PSD.Rectangle and wrapped in SiApiStruct so it can
                // cross the boundary as an object handle, not as a raw struct.
                Aspose.PSD.Rectangle tmpRes = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Bounds;
                // FromNotNullInstance fits here because the wrapper was created on the line itself
                // and cannot be null; the handle refers to the wrapper, not to the resource.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(tmpRes));
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(System.IntPtr);
            }
        }

        /// <remarks/>
        public unsafe static void set_Bounds(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Kind tells how the incoming handle was made: Kind 1 means the GCHandle target is
                // a SiApiStruct wrapper, the same type get_Bounds creates, whose Value is taken;
                // any other Kind is cast straight to Rectangle. GCHandle.FromIntPtr throws on a
                // zero handle, which the general catch reports, leaving Bounds unchanged.
                Aspose.PSD.Rectangle val = ((*arg_0).Kind == 1) 
                        ? ((SiApiStruct<Aspose.PSD.Rectangle>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target).Value
                        : ((Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Bounds = val;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static System.IntPtr get_TransformMatrix(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                var tmpRes = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).TransformMatrix;
                // FromObjInstance turns whatever object TransformMatrix returns into a handle;
                // this method has no special case for a null property value.
                return GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(System.IntPtr);
            }
        }

        /// <remarks/>
        public unsafe static void set_TransformMatrix(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // ToProtoArray converts the variant argument into an array and receives
                // PyExceptionOrigin.PyInterrupt as its second argument; TransformMatrix is
                // assigned only after the conversion finishes, so a failed conversion leaves it
                // unchanged.
                var val = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).TransformMatrix = val;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static System.IntPtr get_HorizontalMeshPoints(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                var tmpRes = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).HorizontalMeshPoints;
                // HorizontalMeshPoints is handed out as an object handle in the same way as
                // TransformMatrix.
                return GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(System.IntPtr);
            }
        }

        /// <remarks/>
        public unsafe static void set_HorizontalMeshPoints(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // The same SiApiArray_1BA766B5 converter as TransformMatrix is used here, and the
                // assignment again comes only after a successful conversion.
                var val = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).HorizontalMeshPoints = val;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static System.IntPtr get_VerticalMeshPoints(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                var tmpRes = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).VerticalMeshPoints;
                // VerticalMeshPoints mirrors the horizontal getter; the two are read
                // independently.
                return GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(System.IntPtr);
            }
        }

        /// <remarks/>
        public unsafe static void set_VerticalMeshPoints(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // The vertical points use the same converter as the horizontal ones; this sets
                // only VerticalMeshPoints.
                var val = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).VerticalMeshPoints = val;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_HorizontalMeshPointUnit(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // The unit is a UnitTypes value from TypeToolInfoStructures, returned as its
                // numeric value in the same way as PlacedLayerType.
                return (int)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).HorizontalMeshPointUnit);
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_HorizontalMeshPointUnit(System.IntPtr arg_self, int arg_0) {
            try {
                // The int is cast unchecked to UnitTypes, so numbers outside the declared members
                // are passed on; this sets only the horizontal unit.
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).HorizontalMeshPointUnit = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_VerticalMeshPointUnit(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                return (int)(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).VerticalMeshPointUnit);
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_VerticalMeshPointUnit(System.IntPtr arg_self, int arg_0) {
            try {
                // The vertical unit takes the same unchecked cast and is stored on its own, apart
                // from the horizontal unit.
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).VerticalMeshPointUnit = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_Value(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Value, Perspective and PerspectiveOther are plain doubles passed through
                // unchanged; NaN and infinities are not filtered at this layer.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Value;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_Value(System.IntPtr arg_self, double arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_Perspective(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Perspective is read without any conversion, so the caller gets exactly the
                // double the resource holds.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Perspective;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_Perspective(System.IntPtr arg_self, double arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Perspective = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static double get_PerspectiveOther(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // PerspectiveOther is a separate double from Perspective; reading one does not
                // involve the other here.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).PerspectiveOther;
            }
            catch (PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(double);
            }
        }

        /// <remarks/>
        public static void set_PerspectiveOther(System.IntPtr arg_self, double arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).PerspectiveOther = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_UOrder(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // UOrder and VOrder are plain ints with no check at this layer, so zero or
                // negative orders reach the resource unchanged when set.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).UOrder;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_UOrder(System.IntPtr arg_self, int arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).UOrder = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static int get_VOrder(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).VOrder;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(int);
            }
        }

        /// <remarks/>
        public static void set_VOrder(System.IntPtr arg_self, int arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).VOrder = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public static System.IntPtr get_Items(System.IntPtr arg_self) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                var tmpRes = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Items;
                // Items is handed out as a handle to whatever object the property returns, the
                // same path used for the mesh point arrays.
                return GenericMarshaler.FromObjInstance(tmpRes);
            }
            catch (PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return default(System.IntPtr);
            }
        }

        /// <remarks/>
        public unsafe static void set_Items(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                var inst = GenericMarshaler.ToObjInstance(arg_self);
                // Items uses the SiApiArray_BBEAD545 converter, not the one used for the mesh and
                // matrix arrays; the property is assigned only after the conversion succeeds.
                var val = Aspose.WrpGen.Generic.SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).Items = val;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
            }
        }

        /// <remarks/>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // Returns a three-way status: 1 when argOut_1 was filled, 0 when the value has another
            // type and nothing was written, and -1 when an exception was caught.
            try {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as it would for a C# reference cast,
                // so argOut_1 receives the handle FromObjInstance makes for null and the result is
                // 1.
                if (inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)inst).ToPointer();
                    // For a PlacedResource, the instance is turned back into a handle and its
                    // pointer is written through argOut_1 before reporting success.
                    return 1;
                }
                else {
                    // For any other type, argOut_1 is left untouched and 0 tells the caller that
                    // the cast does not apply.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <remarks/>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, this method takes a plain handle, resolves it with
                // ToNotNullInstance and has no null branch; the handle is resolved a second time
                // on the next line instead of being reused.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else {
                    // For a mismatched type the result is 0 and argOut_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                // An interrupt gives -1, the same failure code btp_CastTo uses.
                return -1;
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <remarks/>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // There is no try block here, so an exception from ToNotNullInstance is not reported
            // through ExchangeHost but leaves the method; otherwise the result is 1 or 0 from the
            // type test alone, and nothing is converted.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource) ? 1 : 0;
        }
        /// <remarks/>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // No type test comes first: the cast itself throws InvalidCastException when the
            // handle refers to another type, and that exception is reported and turned into 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // This method uses only the codes 1 and 0, so unlike btp_CastTo, a failed cast and
                // an interrupt look the same to the caller.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
        /// <remarks/>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object for PlacedResource, so the caller can identify
            // the wrapped type without needing an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)).ToPointer();
                // The pointer is written only after FromObjInstance returns, so when 0 is returned
                // from a catch block, argOut_0 was not written.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
