/*
 * Exposes the Aspose.PSD XMP Dynamic Media types TimeFormat and Time to a foreign caller through
 * flat static functions that take and return nint handles or plain ints. Each function resolves
 * incoming handles to managed objects with GenericMarshaler, performs one construction, member
 * access or type test, and converts the result back to a handle. Apart from btp_IsAssignable, each
 * function catches every exception. A PyInterruptContextException yields the failure sentinel
 * silently, and any other exception goes to ExchangeHost.ReportException first. No state is held
 * here, so the functions can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    /// <summary>
    /// Entry points for TimeFormat: an equality call, one getter per predefined format value, and
    /// the btp_ type-protocol functions that let the caller test, cast and identify TimeFormat
    /// objects.
    /// </summary>
    public static class WrpCs_TimeForm_B3AAF405
    {
        /// <summary>
        /// Both handles are resolved and hard-cast to TimeFormat, so a handle to any other type
        /// throws and ends in the reported-exception path. Convert.ToInt32 maps true to 1 and false
        /// to 0, so a 0 result by itself cannot tell "not equal" from "failed".
        /// </summary>
        public static int call_000_Equals(nint self,
        nint iarg_0)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, only turned into the 0 sentinel.
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                // Other exceptions are handed to the host before the 0 sentinel, which is the only
                // way the caller learns that the comparison did not run.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the static TimeFormat.Timecode24 value. The getters below follow the
        /// same shape, each returning one static member, with 0 meaning an exception was caught.
        /// </summary>
        public static nint getsa_Timecode24()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode24);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint getsa_Timecode25()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode25);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for the drop-frame 29.97 member; the drop and non-drop variants are
        /// separate static values, so Equals between them compares two distinct objects.
        /// </summary>
        public static nint getsa_DropTimecode2997()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode2997);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint getsa_NonDropTimecode2997()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode2997);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint getsa_Timecode30()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode30);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint getsa_Timecode50()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode50);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for the drop-frame 59.94 member.
        /// </summary>
        public static nint getsa_DropTimecode5994()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode5994);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint getsa_NonDropTimecode5994()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode5994);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint getsa_Timecode60()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode60);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for the last predefined member exposed here.
        /// </summary>
        public static nint getsa_Timecode23976()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode23976);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 means *oarg_1 was written, 0 means the argument is not a TimeFormat
        /// and *oarg_1 is left untouched, and -1 means an exception was caught. The argument
        /// arrives as a VariantArg, so ToDualGensInstance unpacks it before the type test.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object spec_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: a handle for null is written and 1
                // returned, matching C# where null converts to any reference type.
                if(spec_ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(spec_);
                    return 1;
                }
                
                // The as-cast yields null instead of throwing for other types, which lets the 0
                // "not convertible" result differ from the -1 error result.
                var spec_0 = spec_ as global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat;
                if((object)spec_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(spec_0);
                    return 1;
                }
                // *oarg_1 is not written on this path, so the caller must check for 1 before
                // reading it.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle directly and has no null shortcut, because it
        /// resolves through ToNotNullInstance. It returns 1 with *oarg_1 written, 0 for a different
        /// type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var spec_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat;
                if((object)spec_ != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(spec_);
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// The is-test is also true for subclasses of TimeFormat. This function has no exception
        /// handler, so an exception raised while resolving the handle leaves it unhandled instead
        /// of becoming a sentinel.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned with *oarg_1 unwritten. The
        /// silent "not convertible" result is only available from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TimeFormat. It needs no input, so the only
        /// failure is an exception, which gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Time: a constructor from a Rational scale and an int value, its XMP string
    /// form, get and set for Scale and Value, and the same btp_ type-protocol set as TimeFormat.
    /// </summary>
    public static class WrpCs_Time_A09252C9
    {
        /// <summary>
        /// iarg_0 must be a handle to a Rational, since the hard cast throws otherwise, and iarg_1
        /// is passed as the int value. FromNotNullInstance wraps a freshly constructed object that
        /// cannot be null, so a 0 return always means an exception was caught.
        /// </summary>
        public static nint ctor_000_Time(nint iarg_0,
        int iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Schemas.XmpDm.Time((global::Aspose.PSD.Xmp.Types.Derived.Rational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint call_000_GetXmpRepresentation(nint self)
        {
            try
            {
                // The object is cast through XmpTypeBase before the call, so GetXmpRepresentation
                // binds to the member declared on that base type. The resulting string is
                // converted to a handle by FromString.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.XmpTypeBase)(global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(),global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static nint get_Scale(nint self)
        {
            try
            {
                // Returns the Scale Rational as a handle, with 0 as the failure sentinel after
                // either catch.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scale);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Has no return value, so a wrong-typed self or argument handle shows up only through
        /// ReportException; the caller cannot detect it from the call itself.
        /// </summary>
        public static void set_Scale(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scale = (global::Aspose.PSD.Xmp.Types.Derived.Rational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return ;
            }
        }

        /// <summary>
        /// Returns the raw int. 0 is also a valid Value, so a failure can be told apart only
        /// through the host's exception report.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// As with set_Scale, failure is visible only through ReportException; on an exception the
        /// property keeps its previous value.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return ;
            }
        }

        /// <summary>
        /// Same contract as TimeFormat's btp_CastTo: 1 means written, 0 means not a Time with
        /// *oarg_1 untouched, and -1 means exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object spec_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is accepted as a valid Time cast and returns 1 with a null handle.
                if(spec_ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(spec_);
                    return 1;
                }
                
                // The as-cast also accepts subclasses of Time, returning the same object under its
                // Time view.
                var spec_0 = spec_ as global::Aspose.PSD.Xmp.Schemas.XmpDm.Time;
                if((object)spec_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(spec_0);
                    return 1;
                }
                // *oarg_1 stays unwritten here, as in the TimeFormat version.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Resolves through ToNotNullInstance and returns 1 with *oarg_1 written, 0 for another
        /// type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var spec_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Xmp.Schemas.XmpDm.Time;
                if((object)spec_ != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(spec_);
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// True for Time and its subclasses. Like its TimeFormat counterpart it has no try/catch,
        /// so exceptions are not converted to a sentinel.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws for non-Time objects, and that exception is reported and turned
        /// into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Time) and returns 1, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Schemas.XmpDm.Time));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
