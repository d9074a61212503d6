/*
 * Exposes an XmpDynamicMediaPackage to an external host through handles managed by
 * GenericMarshaler. The constructor wraps a new package in a handle. Each call_000_ method turns
 * the self handle back into the package, converts its argument and forwards it to one setter or
 * AddValue. Arguments arrive as PyStringArg pointers for strings, as handles for objects, or as
 * plain int or bool. The btp_ methods answer type queries for the host. Every method except
 * btp_IsAssignable catches PyInterruptContextException silently and passes other exceptions to
 * ExchangeHost.ReportException, so the host sees a default handle, a status code or nothing
 * instead of an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.Xmp.Schemas.XmpDm;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    /// <summary>
    /// Static entry points only; the class holds no state, so every package lives behind the handle
    /// the host passes back as arg_self.
    /// </summary>
    public static class WrpCs_XmpDynam_6AD0037E
    {

        /// <summary>
        /// Builds a package with its parameterless constructor and returns its handle; the host
        /// must keep this handle to use as arg_self in the call_000_ methods.
        /// </summary>
        public static IntPtr ctor_000_XmpDynamicMediaPackage()
        {
            try
            {
                // FromNotNullInstance is used because the freshly built object can never be null
                // here.
                return GenericMarshaler.FromNotNullInstance(new XmpDynamicMediaPackage());
            }
            catch (PyInterruptContextException)
            {
                // On interruption the host gets IntPtr.Zero, the same result as a reported
                // failure, so a zero handle means no package was created.
                return default;
            }
            catch (Exception ex)
            {
                // Other exceptions, including ones thrown by the package constructor, are reported
                // to the host before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        
        /// <summary>
        /// The self handle is first cast to XmpDynamicMediaPackage and then viewed as the
        /// XmpPackage base to reach AddValue, so a handle for any other object fails the first cast
        /// with InvalidCastException.
        /// </summary>
        public static unsafe void call_000_AddValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpPackage)(XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reporting here is the only failure signal, because the method returns void.
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and passes the result straight
        /// to SetAbsPeakAudioFilePath; the string is not checked here, so any rejection comes from
        /// the setter and is reported.
        /// </summary>
        public static unsafe void call_000_SetAbsPeakAudioFilePath(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAbsPeakAudioFilePath(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// SetAlblum is called under that exact name; like the other string setters it takes one
        /// converted string and returns nothing to the host.
        /// </summary>
        public static unsafe void call_000_SetAlblum(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAlblum(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Same pattern as the other string setters: resolve self, convert arg_0, forward, report
        /// any exception.
        /// </summary>
        public static unsafe void call_000_SetAltTapeName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAltTapeName(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The value comes as a second handle, resolved with ToObjInstance and cast to Timecode; a
        /// handle for another type raises InvalidCastException, which is then reported.
        /// </summary>
        public static void call_000_SetAltTimeCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAltTimeCode((Timecode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The artist string takes the same conversion path as the other PyStringArg setters.
        /// </summary>
        public static unsafe void call_000_SetArtist(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetArtist(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// AudioChannelType arrives as an object handle, not as a number, and is unboxed from
        /// whatever object the handle resolves to.
        /// </summary>
        public static void call_000_SetAudioChannelType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAudioChannelType((AudioChannelType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The int is passed through unchanged, with no range check in this layer.
        /// </summary>
        public static void call_000_SetAudioSampleRate(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAudioSampleRate(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// AudioSampleType is resolved from its handle the same way as AudioChannelType.
        /// </summary>
        public static void call_000_SetAudioSampleType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetAudioSampleType((AudioSampleType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetCameraAngle.
        /// </summary>
        public static unsafe void call_000_SetCameraAngle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCameraAngle(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetCameraLabel.
        /// </summary>
        public static unsafe void call_000_SetCameraLabel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCameraLabel(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetCameraMove.
        /// </summary>
        public static unsafe void call_000_SetCameraMove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetCameraMove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetClient.
        /// </summary>
        public static unsafe void call_000_SetClient(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetClient(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetComment.
        /// </summary>
        public static unsafe void call_000_SetComment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetComment(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetComposer.
        /// </summary>
        public static unsafe void call_000_SetComposer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetComposer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetDirector.
        /// </summary>
        public static unsafe void call_000_SetDirector(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDirector(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetDirectorPhotography.
        /// </summary>
        public static unsafe void call_000_SetDirectorPhotography(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDirectorPhotography(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The duration is a Time object resolved from its own handle, so the host must have
        /// created that Time through the marshaler first.
        /// </summary>
        public static void call_000_SetDuration(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetDuration((Time)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetEngineer.
        /// </summary>
        public static unsafe void call_000_SetEngineer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetEngineer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The cast names Aspose.PSD.Xmp.Types.Derived.Rational in full, and only an object of that
        /// exact type is accepted from the handle.
        /// </summary>
        public static void call_000_SetFileDataRate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetFileDataRate((Aspose.PSD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetGenre.
        /// </summary>
        public static unsafe void call_000_SetGenre(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetGenre(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The bool is marshalled as one byte (UnmanagedType.I1), so the host must pass a single
        /// byte where zero is false and any other value is true.
        /// </summary>
        public static void call_000_SetGood(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetGood(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetInstrument.
        /// </summary>
        public static unsafe void call_000_SetInstrument(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetInstrument(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Like SetDuration, the intro time is a Time object resolved from a handle.
        /// </summary>
        public static void call_000_SetIntroTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetIntroTime((Time)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetKey.
        /// </summary>
        public static unsafe void call_000_SetKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Forwards one converted string to SetLogComment.
        /// </summary>
        public static unsafe void call_000_SetLogComment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmpDynamicMediaPackage)GenericMarshaler.ToObjInstance(arg_self)).SetLogComment(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// Checked cast from a variant: returns 1 and writes a handle to argOut_1 on success, 0 if
        /// the value is not a package, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, unlike the ToNotNullInstance used by btp_CastAs.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a handle for null is written
                // out, so the host gets 1 rather than 0.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A subclass of XmpDynamicMediaPackage would also pass this test.
                if (instance is XmpDynamicMediaPackage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((XmpDynamicMediaPackage)instance).ToPointer();
                    return 1;
                }

                // argOut_1 is left untouched when 0 is returned, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interruption apart from "not this type" (0).
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo (1, 0 or -1), but it takes a handle instead of a variant and
        /// has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, so no null case is handled below.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is XmpDynamicMediaPackage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((XmpDynamicMediaPackage)instance).ToPointer();
                    return 1;
                }

                // A non-matching object gives 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an XmpDynamicMediaPackage and 0 otherwise; there is
        /// no try block, so any exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is XmpDynamicMediaPackage ? 1 : 0;
        }

        /// <summary>
        /// Reinterpretation without a type test: a wrong type makes the cast throw, and the method
        /// then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var prevObj = GenericMarshaler.ToObjInstance(arg_0);
                // A new handle is made for the same object, now typed as XmpDynamicMediaPackage.
                var result = GenericMarshaler.FromObjInstance((XmpDynamicMediaPackage)prevObj);
                *argOut_1 = result.ToPointer();
                // Unlike the cast methods, only 1 (success) and 0 (failure) are used, with no -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupted case also returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
        /// <summary>
        /// Writes a handle to the System.Type object for XmpDynamicMediaPackage, so the host can
        /// identify the wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpDynamicMediaPackage)).ToPointer();
                // 1 means argOut_0 now holds a valid handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On 0, argOut_0 was not written.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
