/*
 * Exposes Aspose.Slides.Hyperlink to unmanaged callers through static entry points that take and
 * return handles, pointers and plain integers instead of managed objects. Each entry point turns
 * its arguments into managed values with GenericMarshaler, makes one call on the hyperlink, and
 * converts the result back, either as a return value or by writing through an out pointer. No
 * state is kept between calls; the hyperlink handle passed as arg_self carries all of it. Every
 * entry point except btp_IsAssignable catches exceptions, passes ordinary ones to
 * ExchangeHost.ReportException and then returns a default or an error code, so the caller learns
 * of a failure from the reported exception or the code rather than from the value.
 */
#pragma warning disable CS0219
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields, so each entry point depends only on its arguments and can be called in any
    /// order once a hyperlink handle has been obtained from a constructor, a static getter or a
    /// cast.
    /// </summary>
    public static class WrpCs_Hyperlin_3C15586B
    {
        // System.Void Aspose.Slides.Hyperlink::.ctor(System.String)
        public static unsafe System.IntPtr ctor_000_Hyperlink(PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted before the constructor runs and inside the same
                // try block, so a failed conversion and a failure inside the Hyperlink constructor
                // are both caught by the handler below and end the same way.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Hyperlink(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                // Ordinary exceptions go to ExchangeHost.ReportException. The interrupt exception
                // caught above is not reported here. Both paths return IntPtr.Zero, the default
                // for IntPtr.
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::.ctor(Aspose.Slides.ISlide)
        public static unsafe System.IntPtr ctor_001_Hyperlink(VariantArg* arg_0)
        {
            try
            {
                // The slide arrives as a variant and is cast to ISlide. An object of another type
                // makes the cast throw InvalidCastException, which the handler below reports and
                // turns into a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Hyperlink((Aspose.Slides.ISlide)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::.ctor(Aspose.Slides.Hyperlink,System.String,System.String,System.Boolean,System.Boolean,System.Boolean)
        public static unsafe System.IntPtr ctor_002_Hyperlink(System.IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_4, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_5)
        {
            try
            {
                // Builds a hyperlink from the existing one passed as arg_0, together with the two
                // strings and three flags given. The I1 marshalling on each bool parameter means
                // the caller passes one byte per flag.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Hyperlink((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, arg_4, arg_5));
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Boolean Aspose.Slides.Hyperlink::Equals(Aspose.Slides.IHyperlink)
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Compares against any IHyperlink passed as a variant, and the result crosses as a
                // one-byte bool. A failure reports the exception and yields false, which the
                // return value alone cannot tell apart from a real mismatch.
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Slides.IHyperlink)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }



        // Aspose.Slides.HyperlinkActionType Aspose.Slides.Hyperlink::get_ActionType()
        public static System.Int32 get_ActionType(System.IntPtr arg_self)
        {
            try
            {
                // The enum travels as its int value, so the caller maps numbers back to
                // HyperlinkActionType itself. For example, a member whose underlying number is 2
                // comes back as 2. A failed read also returns 0, the default.
                return (int)((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ActionType;
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.String Aspose.Slides.Hyperlink::get_ExternalUrl()
        public static unsafe System.IntPtr get_ExternalUrl(System.IntPtr arg_self)
        {
            try
            {
                // Strings come back as a pointer made by FromString, with
                // PyExceptionOrigin.PyInterrupt as its second argument. The getters for
                // ExternalUrlOriginal, TargetFrame and Tooltip below follow the same pattern.
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ExternalUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // Aspose.Slides.ISlide Aspose.Slides.Hyperlink::get_TargetSlide()
        public static unsafe void get_TargetSlide(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The slide is written into the caller's out argument argRes instead of being
                // returned. If the TargetSlide getter throws, FromImplInstance is never called and
                // argRes is not written.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetSlide, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                // A void entry point has nothing to return, so after this report the caller sees
                // the failure only through the reported exception.
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.String Aspose.Slides.Hyperlink::get_ExternalUrlOriginal()
        public static unsafe System.IntPtr get_ExternalUrlOriginal(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ExternalUrlOriginal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.String Aspose.Slides.Hyperlink::get_TargetFrame()
        public static unsafe System.IntPtr get_TargetFrame(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetFrame, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_TargetFrame(System.String)
        public static unsafe void set_TargetFrame(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming string is converted before the assignment. If that conversion throws,
            // the assignment never happens and TargetFrame keeps its old value. The Tooltip setter
            // below works the same way.
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetFrame = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.String Aspose.Slides.Hyperlink::get_Tooltip()
        public static unsafe System.IntPtr get_Tooltip(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Tooltip, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_Tooltip(System.String)
        public static unsafe void set_Tooltip(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Tooltip = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.Boolean Aspose.Slides.Hyperlink::get_History()
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_History(System.IntPtr arg_self)
        {
            try
            {
                // The flag is read back as one byte, matching the I1 return attribute. A failed
                // read returns false, the default, after the exception is reported.
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).History;
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_History(System.Boolean)
        public static void set_History(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // The flag arrives already converted from one byte by the I1 parameter attribute, so
            // no GenericMarshaler call is needed for it. The HighlightClick and StopSoundOnClick
            // setters work the same way.
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).History = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.Boolean Aspose.Slides.Hyperlink::get_HighlightClick()
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HighlightClick(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).HighlightClick;
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_HighlightClick(System.Boolean)
        public static void set_HighlightClick(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).HighlightClick = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.Boolean Aspose.Slides.Hyperlink::get_StopSoundOnClick()
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_StopSoundOnClick(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).StopSoundOnClick;
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_StopSoundOnClick(System.Boolean)
        public static void set_StopSoundOnClick(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).StopSoundOnClick = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // Aspose.Slides.IAudio Aspose.Slides.Hyperlink::get_Sound()
        public static unsafe void get_Sound(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // As with TargetSlide, the audio is written into argRes rather than returned, and
                // argRes stays unwritten if the Sound getter throws.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Sound, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_Sound(Aspose.Slides.IAudio)
        public static unsafe void set_Sound(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is cast to IAudio before the assignment. A value of another type throws
            // InvalidCastException, so Sound is left unchanged and the exception is reported.
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Sound = (Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // Aspose.Slides.HyperlinkColorSource Aspose.Slides.Hyperlink::get_ColorSource()
        public static System.Int32 get_ColorSource(System.IntPtr arg_self)
        {
            try
            {
                // Returned as the enum's int value. This is the counterpart of set_ColorSource
                // below.
                return (int)((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ColorSource;
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // System.Void Aspose.Slides.Hyperlink::set_ColorSource(Aspose.Slides.HyperlinkColorSource)
        public static void set_ColorSource(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // The int is cast to HyperlinkColorSource with no range check, because a C# enum cast
            // accepts any int. A number that names no member reaches the ColorSource setter as is,
            // and that setter decides what follows.
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ColorSource = (Aspose.Slides.HyperlinkColorSource)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_NoAction
        public static System.IntPtr getsa_NoAction()
        {
            try
            {
                // Static getters take no handle. Each one wraps the Hyperlink returned by the
                // library's static property through FromObjInstance. The seven getters that follow
                // work the same way, each for a different predefined link.
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.NoAction);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_Media
        public static System.IntPtr getsa_Media()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.Media);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_NextSlide
        public static System.IntPtr getsa_NextSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.NextSlide);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_PreviousSlide
        public static System.IntPtr getsa_PreviousSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.PreviousSlide);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_FirstSlide
        public static System.IntPtr getsa_FirstSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.FirstSlide);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_LastSlide
        public static System.IntPtr getsa_LastSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.LastSlide);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_LastVievedSlide
        public static System.IntPtr getsa_LastVievedSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.LastVievedSlide);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::get_EndShow
        public static System.IntPtr getsa_EndShow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.EndShow);
            }
            catch (PyInterruptContextException)
            {
                return default; // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // value will not be marshalled
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::CastTo(System.Object,System.Boolean&)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Tries a cast that does not throw and reports the outcome as a three-way code: 1
                // means argOut_1 holds a handle, 0 means the object is of another type and nothing
                // was written, and -1 means an exception occurred. For example, a Hyperlink gives
                // 1 and a plain string gives 0.
                object vCastSrc = GenericMarshaler.ToVarInstance(arg_0);
                // Because of this branch, the caller gets 1 for null, together with whatever
                // handle FromObjInstance makes for null, instead of 0.
                if ((vCastSrc == null))
                {
                    // special case: null passes the cast without change
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCastSrc).ToPointer();
                    return 1;   // ok, cast successfull
                }
                Aspose.Slides.Hyperlink unlCastRes;
                // The as operator yields null for an incompatible type instead of throwing, which
                // is why a mismatch lands in the 0 branch and not in the error handlers.
                unlCastRes = vCastSrc as Aspose.Slides.Hyperlink;
                if ((unlCastRes != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unlCastRes).ToPointer();
                    return 1;   // ok, cast successfull
                }
                else
                    return 0;   // cast is not possible, but no error
            }
            catch (PyInterruptContextException)
            {
                // Unlike the property wrappers, this handler returns -1 rather than a default, so
                // the caller can tell an interrupt apart from a cast that is merely not possible.
                return -1;  // InterruptContext: standard error code to report
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;  // error
            }
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::CastAs(System.Object)
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null case here: the argument is read with
                // ToNotNullInstance. Only a Hyperlink or a subclass gives 1, and an object of
                // another type gives 0 with argOut_1 not written.
                Aspose.Slides.Hyperlink vRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Hyperlink;
                if ((vRes != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vRes).ToPointer();
                    return 1;   // ok, cast successfull
                }
                else
                    return 0;   // unable to cast without error
            }
            catch (PyInterruptContextException)
            {
                return -1;  // InterruptContext: standard error code to report
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;  // error
            }
        }

        // static System.Boolean Aspose.Slides.Hyperlink::IsAssignableTo(System.Object)
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so any exception thrown while reading arg_0 leaves this
            // method without passing through ExchangeHost.ReportException. It returns 1 only when
            // the object is a Hyperlink or a subclass.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Hyperlink) == null)
                return 0;
            else
                return 1;
        }

        // static Aspose.Slides.Hyperlink Aspose.Slides.Hyperlink::ReInterpretCast(System.Object)
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Uses a throwing cast rather than as, so an incompatible object raises
            // InvalidCastException, is reported, and gives 0. Here 0 means failure, not the quiet
            // mismatch it means in btp_CastTo.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // static System.Type Aspose.Slides.Hyperlink::get_TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back a handle to the Type object for Hyperlink, returning 1 on success and 0
            // after a reported exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Hyperlink)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
