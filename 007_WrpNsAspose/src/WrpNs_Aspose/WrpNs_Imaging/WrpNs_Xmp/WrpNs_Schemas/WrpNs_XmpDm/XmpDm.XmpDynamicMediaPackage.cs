/*
 * Exposes Aspose.Imaging's XmpDynamicMediaPackage to an interop host through flat static entry
 * points that take IntPtr handles, PyStringArg pointers and plain int or bool values. The
 * constructor entry hands out a handle to a new package. Each call_000_ entry turns a handle back
 * into the package with GenericMarshaler.ToObjInstance, converts its one argument and forwards it
 * to one setter. The btp_ entries answer type questions about handles: cast, check, reinterpret
 * and type object. Nothing is stored between calls, and every entry except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException before a failure value, if any, is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds static members only; the wrapped package lives behind whatever handle the host keeps
    /// and passes back as arg_self.
    /// </summary>
    public static class WrpCs_XmpDynam_F7D61E31
    {
        /// <summary>
        /// Builds a package with its parameterless constructor and returns it as a handle through
        /// FromNotNullInstance. IntPtr.Zero is the only failure signal, so a host must test for
        /// zero before passing the result as arg_self to the setters below.
        /// </summary>
        public static System.IntPtr ctor_000_XmpDynamicMediaPackage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage());
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is not reported, yet it still yields IntPtr.Zero, so from the
                // return value alone it looks like any other failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException, which is the only
                // place its details go; the zero handle returned next carries no cause.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards a pair of strings to AddValue, converting both PyStringArg pointers with
        /// GenericMarshaler.ToString first. The method returns nothing, so a failed add shows up
        /// only as an exception report.
        /// </summary>
        public unsafe static void call_000_AddValue(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // The inner cast makes sure arg_self holds an XmpDynamicMediaPackage, and a handle to
            // any other type throws InvalidCastException, which is reported. The outer cast to
            // XmpPackage makes the call bind to AddValue as XmpPackage declares it.
            try
            {
                ((global::Aspose.Imaging.Xmp.XmpPackage) (global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                // An interrupt is ignored silently; anything else is reported and the method
                // returns normally, so the host cannot tell success from failure by the call
                // itself.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shows the pattern shared by the string setters below: the handle is resolved to the
        /// package, the PyStringArg is converted with GenericMarshaler.ToString, and exactly one
        /// setter is called. Those setters differ only in the member they call and share this
        /// method's error handling.
        /// </summary>
        public unsafe static void call_000_SetAbsPeakAudioFilePath(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAbsPeakAudioFilePath(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetAlblum(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAlblum(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetAltTapeName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAltTapeName(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the string setters, the argument is itself a handle. ToObjInstance resolves it
        /// and the cast demands a Timecode, so a handle to another type ends in a reported
        /// InvalidCastException and the setter is never reached.
        /// </summary>
        public static void call_000_SetAltTimeCode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAltTimeCode((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetArtist(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetArtist(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The channel type arrives as a handle and is cast to AudioChannelType. A handle of the
        /// wrong kind fails in the cast and is reported; nothing is returned to the host.
        /// </summary>
        public static void call_000_SetAudioChannelType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAudioChannelType((global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int crosses the boundary as is, with no marshaler step. A host passing 48000 gives
        /// SetAudioSampleRate exactly 48000, and any range check is left to that setter.
        /// </summary>
        public static void call_000_SetAudioSampleRate(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAudioSampleRate(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same handle-then-cast path as SetAudioChannelType, with AudioSampleType as the required
        /// type.
        /// </summary>
        public static void call_000_SetAudioSampleType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetAudioSampleType((global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetCameraAngle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetCameraAngle(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetCameraLabel(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetCameraLabel(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetCameraMove(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetCameraMove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetClient(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetClient(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetComment(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetComment(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetComposer(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetComposer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetDirector(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetDirector(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetDirectorPhotography(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetDirectorPhotography(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes a handle that must resolve to an XmpDm Time; SetIntroTime below uses the same Time
        /// type, so one Time handle fits either setter.
        /// </summary>
        public static void call_000_SetDuration(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetDuration((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Time) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetEngineer(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetEngineer(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The rate is cast to Rational from the Xmp.Types.Derived namespace, not from the XmpDm
        /// schema namespace that supplies the other typed arguments, so a host must build it from
        /// that type.
        /// </summary>
        public static void call_000_SetFileDataRate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetFileDataRate((global::Aspose.Imaging.Xmp.Types.Derived.Rational) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetGenre(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetGenre(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte (zero is false,
        /// nonzero is true). A host must pass one byte here, not a four-byte value.
        /// </summary>
        public static void call_000_SetGood(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetGood(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetInstrument(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetInstrument(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Resolves a Time handle exactly as SetDuration does, and a wrong type is reported the
        /// same way.
        /// </summary>
        public static void call_000_SetIntroTime(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetIntroTime((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Time) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void call_000_SetKey(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The last string setter, with the same conversion and the same silent return after a
        /// reported failure.
        /// </summary>
        public unsafe static void call_000_SetLogComment(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_self)).SetLogComment(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Result codes are 1 when a handle was written to *argOut_1, 0 when the value is not a
        /// package, and -1 when an exception was caught. The input is a VariantArg pointer read
        /// with ToVarInstance, not a handle as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The method returns 1 with whatever
                // FromObjInstance produces for null, so a host never gets 0 for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator gives null for any other type but accepts subclasses of the
                // package as well as the package itself.
                global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage other_5 = obj as global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage;
                // Comparing through System.Object forces a reference check, so an overloaded == on
                // the package type cannot affect the result.
                if ((System.Object) other_5 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(other_5).ToPointer();
                    return 1;
                }

                // A variant holding, for example, a string reaches this point: the result is 0 and
                // *argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt gives -1 without a report, the same code the reported path below
                // returns.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance, and there is no branch that turns null into success.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test accepts the package and its subclasses; a matching object is wrapped
                // again with FromObjInstance as a fresh output handle.
                if (obj is global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) obj).ToPointer();
                    return 1;
                }

                // The object is some other type, so 0 is returned and the output pointer is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a package or a subclass, otherwise 0. There is no
        /// try block, so an exception from ToNotNullInstance is not passed to ExchangeHost and
        /// leaves this method as is.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of is or as, so a handle of another type throws
        /// InvalidCastException, which is reported. Codes are 1 for success and 0 for every
        /// failure, with no -1 as in the cast entries above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt and a wrong type both end in 0 here; only the wrong type leaves a
                // report.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for XmpDynamicMediaPackage itself, not to an
        /// instance, and returns 1; any caught exception gives 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0 without a report, while other exceptions below are
                // reported first.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
