/*
 * Exposes members of four PSD layer-resource types (IopaResource, IOSTypeStructureLoader,
 * IPathShape and IPath) as static entry points that take and return native handles, so code
 * outside the runtime can construct objects, call members and test types. Each entry point turns
 * incoming handles into objects with GenericMarshaler, runs one member, and turns the result back
 * into a handle or a plain value. In every entry point wrapped in a try block, a
 * PyInterruptContextException yields the default value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ methods form a
 * small cast and type-check protocol whose integer results tell the caller whether an output
 * handle was written.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    #region interop marshaling

    // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource

    public static class WrpCs_IopaReso_D785349D
    {
        /// <summary>
        /// Builds an IopaResource with its parameterless constructor and returns its handle through
        /// FromNotNullInstance, which fits because a newly constructed object cannot be null. On
        /// any exception the zero handle comes back instead, so zero means no object was made.
        /// </summary>
        public static nint ctor_000_IopaResource() {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource result =
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Overload taking raw bytes: GenericMarshaler.ToBytes converts the PyBytesArg pointer
        /// before the constructor runs, inside the same try, so a failed conversion is handled
        /// exactly like a failing constructor and yields the zero handle.
        /// </summary>
        public static unsafe nint ctor_001_IopaResource(PyBytesArg* arg_0) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource result =
                    new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource(
                        GenericMarshaler.ToBytes(arg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_self must be a handle to an IopaResource and arg_0 a handle to a StreamContainer,
        /// while arg_1 passes through unchanged. The first cast makes a handle of any other type
        /// throw InvalidCastException, which is reported. The upcast to LayerResource then binds
        /// the call to Save as declared on LayerResource. There is no result, so a reported failure
        /// and a successful save look the same to the caller here.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)
                 (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)
                 GenericMarshaler.ToObjInstance(arg_self)).Save(
                    (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1
                    );
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte limits the value to 0..255. Zero also comes back after an error, so a returned 0
        /// cannot be told apart from a real fill opacity of 0 by this value alone.
        /// </summary>
        public static Byte get_FillOpacity(nint arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)
                        GenericMarshaler.ToObjInstance(arg_self)).FillOpacity;
            }
            catch (PyInterruptContextException) {
                return default(Byte);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Byte);
            }
        }

        /// <summary>
        /// Because the parameter is a Byte, any narrowing of a wider host value to 0..255 happens
        /// before this method is entered; nothing is clamped here.
        /// </summary>
        public static void set_FillOpacity(nint arg_self, Byte arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)
                 GenericMarshaler.ToObjInstance(arg_self)).FillOpacity = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Like Save, this reads Length through a LayerResource-typed reference after checking the
        /// handle against IopaResource. Failures return 0, which is also a possible real length.
        /// </summary>
        public static int get_Length(nint arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)
                        GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Static member, so no self handle is taken; the value is read straight from the
        /// IopaResource type. On error it returns 0.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource.TypeToolKey;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Return codes: 1 means argOut_1 was written, 0 means the object has another type and
        /// nothing was written, and -1 means an exception was caught. A null source counts as a
        /// successful cast: the marshalled null is written and 1 returned, matching C#, where null
        /// converts to any reference type. A variant holding an IopaResource gives 1, while one
        /// holding an object of an unrelated class gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                if (_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        _src).ToPointer();
                    return 1;
                }
                // The `is` test also accepts subclasses of IopaResource, so a derived object
                // passes and is written out as-is.
                if (_src is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)_src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this takes a plain handle rather than a variant, reads it with
        /// ToNotNullInstance and has no separate null branch. A failed `as` leaves argOut_1
        /// untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource _tgt =
                    GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource;
                if (_tgt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for IopaResource or any subclass, otherwise 0. This method has no try/catch,
        /// so anything thrown while converting the handle leaves the method instead of becoming a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses an explicit cast rather than `as`, so a handle to a different type throws
        /// InvalidCastException, which is reported and gives 0. In CastAs the same mismatch returns
        /// 0 quietly; here it counts as an error. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IopaResource. This method and ReInterpretObj use 1
        /// for success and 0 for a caught exception, unlike CastTo and CastAs, which use -1 for
        /// errors.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IopaResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_IopaReso_D785349D

    // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader

    public static class WrpCs_IOSTypeS_1BF21FED
    {
        /// <summary>
        /// MarshalAs I1 makes the bool a single byte on the native side. False also comes back
        /// after an exception, so false alone does not prove the stream cannot be loaded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanLoad(nint arg_self, nint arg_0) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)
                        GenericMarshaler.ToObjInstance(arg_self)).CanLoad(
                           (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)
                           );
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The result goes back through FromObjInstance, the same conversion CastTo applies to a
        /// possibly null value, so no non-null assumption is made about what Load returns. A zero
        /// handle is also the result after an error.
        /// </summary>
        public static nint call_000_Load(nint arg_self, nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)
                     GenericMarshaler.ToObjInstance(arg_self)).Load(
                        (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)
                        )
                    );
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol and null handling as the IopaResource CastTo; the `is` test on an
        /// interface accepts any object whose class implements IOSTypeStructureLoader.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                if (_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        _src).ToPointer();
                    return 1;
                }
                if (_src is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)_src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This CastAs takes a VariantArg pointer and reads it with ToVarNotNullInstance, unlike
        /// the IopaResource version, which takes a handle; callers must pass the matching argument
        /// kind.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader _tgt =
                    GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader;
                if (_tgt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Variant-based check that returns 1 when the object implements IOSTypeStructureLoader. As
        /// with the other IsAssignable methods, no exception handler surrounds the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface's System.Type; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_IOSTypeS_1BF21FED

    // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape

    public static class WrpCs_IPathSha_11570E3D
    {
        /// <summary>
        /// Returns a handle to whatever GetItems yields, converted with FromObjInstance; the zero
        /// handle marks an error.
        /// </summary>
        public static nint call_000_GetItems(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)
                     GenericMarshaler.ToObjInstance(arg_self)).GetItems()
                    );
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The variant argument is converted to an array by SiApiArray_5DD05DF7.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt passed along. Arguments are evaluated before the call, so
        /// if conversion throws, SetItems never runs and the shape keeps its previous items.
        /// </summary>
        public static unsafe void call_000_SetItems(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)
                 GenericMarshaler.ToObjInstance(arg_self)).SetItems(
                    SiApiArray_5DD05DF7.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt
                        )
                    );
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A one-byte bool on the native side. Because false is also the error result, an open
        /// shape and a failed read return the same value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(nint arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)
                        GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming byte is read as a one-byte bool (I1) before IsClosed is assigned; errors
        /// are reported and the property may be left unchanged.
        /// </summary>
        public static void set_IsClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)
                 GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The PathOperations enum is returned as its underlying number cast to int, so the host
        /// sees a plain integer rather than a named value. 0 is also the error result.
        /// </summary>
        public static int get_PathOperations(nint arg_self) {
            try {
                return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)
                        GenericMarshaler.ToObjInstance(arg_self)).PathOperations;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# does no range check. For example, an arg_0 of 5 is
        /// stored as (PathOperations)5 whether or not the enum names that value, so any validation
        /// has to happen before this call or inside the property.
        /// </summary>
        public static void set_PathOperations(nint arg_self, int arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)
                 GenericMarshaler.ToObjInstance(arg_self)).PathOperations = (Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same cast protocol for IPathShape: 1 written, 0 wrong type, -1 exception, with null
        /// treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                if (_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        _src).ToPointer();
                    return 1;
                }
                if (_src is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)_src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Variant-based CastAs for IPathShape. A non-null object that does not implement the
        /// interface returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape _tgt =
                    GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape;
                if (_tgt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the variant holds a non-null IPathShape implementer according to
        /// ToVarNotNullInstance; no handler surrounds it.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IPathShape Type; 1 or 0 as in the other TypeOf methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_IPathSha_11570E3D

    // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath

    public static class WrpCs_IPath_A6F17BA2
    {
        /// <summary>
        /// IPath counterpart of GetItems: the result is wrapped with FromObjInstance and the zero
        /// handle marks an error.
        /// </summary>
        public static nint call_000_GetItems(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                     GenericMarshaler.ToObjInstance(arg_self)).GetItems()
                    );
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Here the items are converted with SiApiArray_11570E3D.ToProtoArray instead of the helper
        /// used for IPathShape, so the two SetItems methods are not interchangeable. A conversion
        /// failure again stops SetItems from running.
        /// </summary>
        public static unsafe void call_000_SetItems(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                 GenericMarshaler.ToObjInstance(arg_self)).SetItems(
                    SiApiArray_11570E3D.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt
                        )
                    );
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three IPath flag getters (IsInverted, IsNotLinked, IsDisabled) follow one pattern: a
        /// one-byte bool result, with false returned both for an unset flag and after an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInverted(nint arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                        GenericMarshaler.ToObjInstance(arg_self)).IsInverted;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Like the other flag setters, this reads the byte as a one-byte bool. Failures are
        /// reported but not returned, so the caller should read the flag back if it must confirm
        /// the change.
        /// </summary>
        public static void set_IsInverted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                 GenericMarshaler.ToObjInstance(arg_self)).IsInverted = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// False is also the error result for IsNotLinked, so it cannot tell a linked path from a
        /// failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNotLinked(nint arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                        GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns IsNotLinked; errors are reported through ExchangeHost and otherwise swallowed.
        /// </summary>
        public static void set_IsNotLinked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                 GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads IsDisabled; a caught exception yields false, the same value as an enabled path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDisabled(nint arg_self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                        GenericMarshaler.ToObjInstance(arg_self)).IsDisabled;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns IsDisabled; an interrupt exits quietly, leaving whatever state the property
        /// setter had reached.
        /// </summary>
        public static void set_IsDisabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)
                 GenericMarshaler.ToObjInstance(arg_self)).IsDisabled = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same CastTo protocol for IPath. A null variant succeeds with the marshalled null, an
        /// IPath implementer gives 1, anything else 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object _src = GenericMarshaler.ToVarInstance(arg_0);
                if (_src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        _src).ToPointer();
                    return 1;
                }
                if (_src is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)_src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Variant-based CastAs for IPath; argOut_1 is written only when the `as` test succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath _tgt =
                    GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath;
                if (_tgt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's non-null object implements IPath, otherwise 0, with no
        /// exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IPath Type; 1 on success, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_IPath_A6F17BA2

    #endregion
}
