/*
 * Exposes four WMF object types from Aspose.Imaging (a CIE XYZ colour triple and the
 * create-palette, create-font-indirect and create-pen-indirect records) to a native host as flat
 * static entry points that trade in handles instead of managed references. Each entry point turns
 * incoming IntPtr or VariantArg handles into managed objects through GenericMarshaler, reads or
 * writes one property or builds one instance, and turns the result back into a handle. No state is
 * kept between calls, so the host may call them in any order once it holds a handle from a
 * constructor, getter or cast. Exceptions never leave an entry point except from btp_IsAssignable.
 * An interrupt exception is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects {
    
    /// <summary>
    /// Entry points for WmfCieXyzTriple, whose three colour properties cross the boundary inside an
    /// SiApiStruct&lt;WmfCieXyz&gt; wrapper rather than as bare handles.
    /// </summary>
    public static class WrpCs_WmfCieXy_A0DAC313 {
        /// <summary>
        /// Builds a default triple and hands its handle to the host; IntPtr.Zero is the only
        /// failure value, so the host must check it before using the handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_WmfCieXyzTriple() {
            try {
                // FromNotNullInstance suits this call because the object has just been created and
                // cannot be null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt raised by the host context returns Zero without reporting, on the
                // expectation that the host already knows why the call stopped.
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                // Other exceptions are recorded for the host first, so a Zero return can be told
                // apart from an interrupt by the pending report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the red component as a handle to a new SiApiStruct&lt;WmfCieXyz&gt; wrapper
        /// built around the property value, so each call yields a fresh wrapper object.
        /// </summary>
        public static global::System.IntPtr get_CiexyzRed(global::System.IntPtr arg_self) {
            try {
                // arg_self must be a handle to a WmfCieXyzTriple; any other target makes the cast
                // throw, which is reported and turns into Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CiexyzRed));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the red component from a variant argument, which may hold either the wrapper type
        /// that the getters hand out or a plain WmfCieXyz.
        /// </summary>
        public static unsafe void set_CiexyzRed(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Kind 1 marks a GCHandle whose target is an SiApiStruct wrapper, so its Value is
            // unwrapped; any other Kind casts the handle target straight to WmfCieXyz. A wrapper
            // passed with the wrong Kind fails that cast and is reported.
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CiexyzRed = ((arg_0->Kind == 1)?(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target).Value):((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                // The method returns void, so this report is the only way the host learns the
                // assignment did not happen.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Same scheme as get_CiexyzRed, applied to the green component.
        /// </summary>
        public static global::System.IntPtr get_CiexyzGreen(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CiexyzGreen));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same unwrapping rule as set_CiexyzRed: Kind 1 means wrapper, any other Kind means a
        /// direct WmfCieXyz target.
        /// </summary>
        public static unsafe void set_CiexyzGreen(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CiexyzGreen = ((arg_0->Kind == 1)?(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target).Value):((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Same scheme as get_CiexyzRed, applied to the blue component.
        /// </summary>
        public static global::System.IntPtr get_CiexyzBlue(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CiexyzBlue));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same unwrapping rule as the other two setters, writing the blue component.
        /// </summary>
        public static unsafe void set_CiexyzBlue(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CiexyzBlue = ((arg_0->Kind == 1)?(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target).Value):((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Host-side cast from an arbitrary variant to WmfCieXyzTriple, with a tri-state result: 1
        /// with argOut_1 set on success, 0 when the value is some other type, -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance reads a VariantArg, not a bare handle, so this cast can start from
                // any value the host can put into a variant.
                object x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null result is marshaled
                // back through FromObjInstance, so null flows through just as it would with a
                // managed cast.
                if ((x_ == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses of WmfCieXyzTriple.
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple ret_ = (x_ as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                // The value was not null but is not a triple, so argOut_1 is left unwritten and
                // the host must not read it.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts map to -1, the same as reported errors, so callers only need to test
                // for a negative result to detect failure.
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes a plain object handle; ToNotNullInstance marks the handle as
        /// expected to point to an object, so there is no null-success branch here.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // A type mismatch gives null from the as-cast and leads to the 0 result below, not
                // an exception.
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple ret_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a WmfCieXyzTriple or subclass and 0 otherwise;
        /// unlike every other entry point it has no try/catch, so a failure inside
        /// ToNotNullInstance reaches the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple) != null? 1:0);
        }
        /// <summary>
        /// Re-issues a handle for the same object typed as WmfCieXyzTriple, using a hard cast, so a
        /// wrong type throws, is reported and returns 0; success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This method and btp_TypeOf use 0 for failure and 1 for success, unlike the
                // casts, which reserve 0 for a mismatch and -1 for failure.
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to the System.Type of WmfCieXyzTriple, letting it compare types
        /// without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyzTriple)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for WmfCreatePalette: construction, the LogPalette property, a static constant,
    /// and the shared casting helpers.
    /// </summary>
    public static class WrpCs_WmfCreat_630036F9 {
        /// <summary>
        /// Builds a default WmfCreatePalette; Zero signals failure, as with the other constructors
        /// in this namespace.
        /// </summary>
        public static global::System.IntPtr ctor_000_WmfCreatePalette() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the record's LogPalette as an object handle; unlike the constructors it marshals
        /// through FromObjInstance, the same routine btp_CastTo uses for its null result.
        /// </summary>
        public static global::System.IntPtr get_LogPalette(global::System.IntPtr arg_self) {
            try {
                // The returned handle refers to the object held in the property, so the host can
                // act on that object through the handle without calling set_LogPalette.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogPalette);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns an EmfLogPalette, a type from the Emf namespace, to the WMF palette record; a
        /// handle to any other type fails the cast and is reported.
        /// </summary>
        public static void set_LogPalette(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // Success and failure look the same to the caller apart from the reported exception,
            // since nothing is returned.
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogPalette = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Static accessor with no self argument, so the host can read it without an instance.
        /// </summary>
        public static int getsa_PaletteStart() {
            try {
                // Returns the fixed value 768 on every call; the catch branches below can be
                // reached only if this line changes.
                return 768;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Same tri-state cast as the other btp_CastTo entry points, targeting WmfCreatePalette: 1
        /// success, 0 wrong type, -1 error.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here as well.
                if ((x_ == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette ret_ = (x_ as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to WmfCreatePalette with the same 1, 0, -1 results as btp_CastTo but
        /// no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette ret_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, returning 1 or 0 and creating no handle; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette) != null? 1:0);
        }
        /// <summary>
        /// Hard-cast re-wrap of the handle as WmfCreatePalette: 1 on success, 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(WmfCreatePalette), or 0 after an error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePalette)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for WmfCreateFontInDirect: construction, the LogFont property, the
    /// ExtendedBytes byte array, and the shared casting helpers.
    /// </summary>
    public static class WrpCs_WmfCreat_87B55549 {
        /// <summary>
        /// Builds a default WmfCreateFontInDirect record and returns its handle, or Zero on
        /// failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_WmfCreateFontInDirect() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the record's LogFont as an object handle through FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_LogFont(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogFont);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns an EmfLogFont from the Emf namespace; a handle to any other type throws on the
        /// cast and is reported.
        /// </summary>
        public static void set_LogFont(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogFont = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Reads ExtendedBytes and converts the managed byte array to a host byte object through
        /// FromBytes.
        /// </summary>
        public static unsafe global::System.IntPtr get_ExtendedBytes(global::System.IntPtr arg_self) {
            try {
                // FromBytes converts the array into the host's byte form, so the result is a host
                // value rather than a handle to the managed array.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedBytes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes ExtendedBytes from a PyBytesArg pointer, converting the host buffer to a managed
        /// array with ToBytes before assigning it.
        /// </summary>
        public static unsafe void set_ExtendedBytes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0) {
            // The conversion runs before the assignment, so if ToBytes throws, the property keeps
            // its previous value and the error is reported.
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedBytes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Tri-state cast to WmfCreateFontInDirect following the same rules as the other btp_CastTo
        /// methods, including null mapped to success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((x_ == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect ret_ = (x_ as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to WmfCreateFontInDirect: 1 with argOut_1 set, 0 for a different type,
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect ret_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the object is a WmfCreateFontInDirect; exceptions from the
        /// lookup are not caught.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect) != null? 1:0);
        }
        /// <summary>
        /// Re-wraps the handle as WmfCreateFontInDirect by hard cast, returning 1, or 0 once an
        /// exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(WmfCreateFontInDirect), or 0 after an error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateFontInDirect)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for WmfCreatePenInDirect: construction, the LogPen property, and the shared
    /// casting helpers.
    /// </summary>
    public static class WrpCs_WmfCreat_974AA51A {
        /// <summary>
        /// Builds a default WmfCreatePenInDirect and returns its handle, or Zero on failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_WmfCreatePenInDirect() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the record's LogPen as an object handle through FromObjInstance, matching the
        /// other object-valued getters.
        /// </summary>
        public static global::System.IntPtr get_LogPen(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogPen);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns an EmfLogPen, taken from the Emf namespace like the palette and font types; any
        /// other type fails the cast and is reported.
        /// </summary>
        public static void set_LogPen(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogPen = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>
        /// Tri-state variant cast to WmfCreatePenInDirect: null and matching objects give 1, other
        /// types 0, exceptions -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((x_ == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer();
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect ret_ = (x_ as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to WmfCreatePenInDirect with the same 1, 0, -1 contract and no
        /// null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect ret_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect);
                if ((ret_ != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return -1;
            }
        }
        /// <summary>
        /// Plain type test returning 1 or 0; like its counterparts it lets exceptions pass to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect) != null? 1:0);
        }
        /// <summary>
        /// Hard-cast re-wrap as WmfCreatePenInDirect: 1 on success, 0 after a reported cast or
        /// lookup failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(WmfCreatePenInDirect), or 0 after an error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePenInDirect)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
