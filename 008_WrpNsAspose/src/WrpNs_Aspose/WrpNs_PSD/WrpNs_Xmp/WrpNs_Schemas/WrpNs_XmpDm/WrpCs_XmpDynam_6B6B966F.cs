/*
 * Exposes an XMP dynamic-media package from the PSD library to a host through static entry points
 * that pass opaque handles (nint) instead of managed references. The constructor builds a package
 * and returns its handle. Each setter turns the self handle back into the package, converts its
 * string, int, bool or handle arguments, and forwards the call. Exceptions never leave these
 * methods: interrupt exceptions are dropped silently, others go to ExchangeHost.ReportException,
 * and methods that return a value signal failure with 0 or -1. The btp_ methods let the host test,
 * cast and reinterpret handles against this type, or fetch its Type object.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    /// <summary>
    /// Stateless bridge: every entry point works only on the handles it is given, so calls may come
    /// in any order once a handle exists.
    /// </summary>
    public static class WrpCs_XmpDynam_6B6B966F
    {
        /// <summary>
        /// Returns a handle to a new package, or 0 if construction or marshaling throws, so the
        /// host must treat 0 as "no object".
        /// </summary>
        public static nint ctor_000_XmpDynamicMediaPackage()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object can never be
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage());
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception __e)
            {
                // Unlike the interrupt case above, an ordinary exception is passed to ExchangeHost
                // before the same 0 is returned.
                ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }
        /// <summary>
        /// AddValue is reached through the XmpPackage base type, but the handle is first cast to
        /// XmpDynamicMediaPackage. A handle to any other XmpPackage therefore fails with
        /// InvalidCastException, which is reported, and AddValue is not called.
        /// </summary>
        public static unsafe void call_000_AddValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // The handle lookup, both string conversions and the call all sit inside the try. A
            // failure at any step is reported the same way, and the caller gets no result to
            // check.
            try
            {
                ((global::Aspose.PSD.Xmp.XmpPackage)(global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// String setters receive a PyStringArg pointer, which GenericMarshaler.ToString converts
        /// before the setter runs. If self is not this package type, the cast throws, the exception
        /// is reported, and nothing is set.
        /// </summary>
        public static unsafe void call_000_SetAbsPeakAudioFilePath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAbsPeakAudioFilePath(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// Same string-setter pattern. The method name is used exactly as the package declares it.
        /// </summary>
        public static unsafe void call_000_SetAlblum(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAlblum(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetAltTapeName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAltTapeName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// An object argument arrives as a handle. ToObjInstance resolves it, then it is cast to
        /// Timecode, so a handle to some other type raises InvalidCastException before
        /// SetAltTimeCode runs.
        /// </summary>
        public static void call_000_SetAltTimeCode(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAltTimeCode((global::Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetArtist(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetArtist(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// The channel type is not passed by value. It is resolved from a handle and cast, like the
        /// other object arguments.
        /// </summary>
        public static void call_000_SetAudioChannelType(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAudioChannelType((global::Aspose.PSD.Xmp.Schemas.XmpDm.AudioChannelType)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// The sample rate is passed through as a plain int with no conversion or range check here.
        /// Any limits are enforced only by SetAudioSampleRate itself.
        /// </summary>
        public static void call_000_SetAudioSampleRate(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAudioSampleRate(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// Handle-resolved like SetAudioChannelType, but cast to AudioSampleType. A handle of the
        /// wrong one of these two types fails the cast.
        /// </summary>
        public static void call_000_SetAudioSampleType(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetAudioSampleType((global::Aspose.PSD.Xmp.Schemas.XmpDm.AudioSampleType)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// The string setters from here to SetLogComment share one shape. Only the package method
        /// they call differs.
        /// </summary>
        public static unsafe void call_000_SetCameraAngle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetCameraAngle(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetCameraLabel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetCameraLabel(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetCameraMove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetCameraMove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetClient(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetClient(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetComment(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetComment(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetComposer(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetComposer(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetDirector(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetDirector(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetDirectorPhotography(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetDirectorPhotography(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// Duration is resolved from a handle to a Time object, the same type SetIntroTime takes.
        /// </summary>
        public static void call_000_SetDuration(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetDuration((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetEngineer(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetEngineer(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// The data rate is a Rational from the XMP derived-types namespace, not a number. The host
        /// must first hold a handle to such an object.
        /// </summary>
        public static void call_000_SetFileDataRate(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetFileDataRate((global::Aspose.PSD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetGenre(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetGenre(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// The flag crosses the boundary as an int. Convert.ToBoolean maps 0 to false and any other
        /// value to true, so 1 and -1 both become true.
        /// </summary>
        public static void call_000_SetGood(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetGood(global::System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetInstrument(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetInstrument(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// Takes a Time handle exactly as SetDuration does. A Timecode handle would fail the cast.
        /// </summary>
        public static void call_000_SetIntroTime(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetIntroTime((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        public static unsafe void call_000_SetKey(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetKey(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// The last of the string setters, using the same conversion and error handling as the
        /// others.
        /// </summary>
        public static unsafe void call_000_SetLogComment(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(self)).SetLogComment(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __e) { ExchangeHost.ReportException(__e); }
        }
        /// <summary>
        /// Tries to view a variant argument as this package type. The result is 1 on success with
        /// oarg_1 written, 0 when the value is of another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the value out of the VariantArg, which may hold null.
                global::System.Object __instance8 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle for null is written and 1 is
                // returned. Callers cannot use 1 alone to mean a live object.
                if (__instance8 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__instance8); return 1; }
                // The as-cast also accepts subclasses of XmpDynamicMediaPackage, not only the
                // exact type.
                global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage __tCast9149 = __instance8 as global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage;
                if (__tCast9149 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__tCast9149); return 1; }
                // A non-null value of an unrelated type leaves oarg_1 unwritten, so the caller
                // must not read it when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle instead of a variant and uses
        /// ToNotNullInstance. It has no null-success branch, so a match requires a real package
        /// object. Return codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage __tCast9150 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage;
                if (__tCast9150 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__tCast9150); return 1; }
                // On a mismatch oarg_1 is left untouched, as in btp_CastTo.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is this package type or a subclass, otherwise 0. There
        /// is no try/catch here, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than as. A handle of the wrong type throws, gets reported, and
        /// yields 0. Here 0 therefore means an error, not a mere mismatch, and -1 is never
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after the new handle has been written to oarg_1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for XmpDynamicMediaPackage so the host can identify
        /// the wrapped type. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception __e)
            {
                // The failure path matches btp_ReInterpretObj: the exception is reported, 0 is
                // returned, and oarg_0 stays unwritten.
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
