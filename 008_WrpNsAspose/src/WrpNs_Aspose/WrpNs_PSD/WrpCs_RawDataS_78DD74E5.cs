/*
 * Exposes Aspose.PSD RawDataSettings to a host runtime through static entry points that take and
 * return native handles instead of managed references. Each entry point turns the self handle back
 * into the settings object with GenericMarshaler, reads or writes one property, and marshals the
 * result back out. Every guarded entry point handles failure the same way: a
 * PyInterruptContextException yields the default value with no report, and any other exception is
 * passed to ExchangeHost.ReportException before the default value is returned. The btp_ functions
 * give the host type checks, casts and the Type object for RawDataSettings.
 */
namespace WrpNs_Aspose.WrpNs_PSD {
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Interop;

using Aspose.PSD;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.ImageLoadOptions;

    /// <summary>
    /// Holds no state of its own, so the entry points can be called in any order once
    /// ctor_000_RawDataSettings has produced a handle.
    /// </summary>
    public static class WrpCs_RawDataS_78DD74E5 {
        /// <summary>
        /// Creates a settings object with the parameterless constructor and wraps it with
        /// FromNotNullInstance, so the new instance can never come back as a null handle; on
        /// failure the caller sees IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_RawDataSettings() {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.RawDataSettings()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return default(System.IntPtr); }
        }
        /// <summary>
        /// PixelDataFormat goes out as an object handle through FromObjInstance, unlike the
        /// interface-typed properties below, which write into an out-argument.
        /// </summary>
        public static System.IntPtr get_PixelDataFormat(System.IntPtr arg_self) {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelDataFormat); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return default(System.IntPtr); }
        }

        /// <summary>
        /// The incoming handle is unwrapped and cast directly to PixelDataFormat, so a handle to
        /// any other type throws InvalidCastException, which is reported, and the property stays
        /// unchanged.
        /// </summary>
        public static void set_PixelDataFormat(System.IntPtr arg_self, System.IntPtr arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelDataFormat = (Aspose.PSD.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// Returns nothing directly: the palette is written into argRes through FromImplInstance,
        /// and an exception leaves argRes as the caller set it.
        /// </summary>
        public static unsafe void get_ColorPalette(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPalette, argRes); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }

        /// <summary>
        /// The value arrives as a VariantArg and is cast to IColorPalette; an object that does not
        /// implement that interface fails the cast and is reported.
        /// </summary>
        public static unsafe void set_ColorPalette(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPalette = (Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// The DitheringMethods enum crosses the boundary as its underlying int value.
        /// </summary>
        public static int get_DitheringMethod(System.IntPtr arg_self) {
            try { return (int)((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DitheringMethod; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return default(int); }
        }

        /// <summary>
        /// Casting an int to an enum does not check the range, so a number that matches no
        /// DitheringMethods member is stored as it is.
        /// </summary>
        public static void set_DitheringMethod(System.IntPtr arg_self, int arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DitheringMethod = (Aspose.PSD.DitheringMethods)arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// Follows the same out-argument pattern as get_ColorPalette, using the
        /// IndexedColorConverter property.
        /// </summary>
        public static unsafe void get_IndexedColorConverter(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexedColorConverter, argRes); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }

        /// <summary>
        /// The variant is cast to IIndexedColorConverter before it is assigned.
        /// </summary>
        public static unsafe void set_IndexedColorConverter(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexedColorConverter = (Aspose.PSD.IIndexedColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// Follows the same out-argument pattern, using the CustomColorConverter property.
        /// </summary>
        public static unsafe void get_CustomColorConverter(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomColorConverter, argRes); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }

        /// <summary>
        /// The variant is cast to IColorConverter, and a failed cast is reported like any other
        /// exception.
        /// </summary>
        public static unsafe void set_CustomColorConverter(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomColorConverter = (Aspose.PSD.IColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// On failure this returns 0, which the host cannot tell apart from a real FallbackIndex of
        /// 0.
        /// </summary>
        public static int get_FallbackIndex(System.IntPtr arg_self) {
            try { return ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FallbackIndex; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return default(int); }
        }

        /// <summary>
        /// The value is passed through unchanged; any range check belongs to the RawDataSettings
        /// setter.
        /// </summary>
        public static void set_FallbackIndex(System.IntPtr arg_self, int arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FallbackIndex = (int)arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// On failure this also returns 0, the same as a LineSize that really is 0.
        /// </summary>
        public static int get_LineSize(System.IntPtr arg_self) {
            try { return ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineSize; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return default(int); }
        }

        /// <summary>
        /// The int goes straight to the LineSize setter without a check here.
        /// </summary>
        public static void set_LineSize(System.IntPtr arg_self, int arg_0) {
            try { ((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineSize = (int)arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR);  }
        }
        /// <summary>
        /// Return codes are 1 when *argOut_1 was written, 0 when the value is not a
        /// RawDataSettings, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so the host gets its null back.
                if (arg == null) {
                    *argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                // The as-test lets subclasses through; for a non-matching object, such as a
                // string, 0 is returned and *argOut_1 is not touched.
                var toInstance = arg as Aspose.PSD.RawDataSettings;
                if (toInstance != null) {
                    *argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return -1; }
        }
        /// <summary>
        /// Differs from btp_CastTo in that it takes a plain handle and unwraps it with
        /// ToNotNullInstance, so null input does not take the success path used there.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                var toInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.RawDataSettings;
                if (toInstance != null) {
                    *argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 directly from an is-test on the unwrapped object; this function has no
        /// try block.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.RawDataSettings ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException,
        /// which is reported, and 0 is returned, whereas btp_CastAs would return 0 without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.RawDataSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return 0; }
        }
        /// <summary>
        /// Writes out a handle to the System.Type of RawDataSettings and returns 1; 0 means an
        /// exception occurred and nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.RawDataSettings));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ZR) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ZR); return 0; }
        }
    }
}
