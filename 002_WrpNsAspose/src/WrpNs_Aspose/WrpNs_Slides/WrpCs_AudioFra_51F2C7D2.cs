/*
 * Exposes an Aspose.Slides.AudioFrame to native callers as flat static functions. Each accessor
 * takes an opaque handle, turns it back into the frame with GenericMarshaler.ToObjInstance, and
 * reads or writes one property. Enums cross as int, bools as one byte, and strings and object
 * values pass through GenericMarshaler helpers. Apart from btp_IsAssignable, every method runs
 * inside a try with the same two catches: a PyInterruptContextException returns the default result
 * without reporting, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. The btp_ methods test, convert and describe handles as AudioFrame, and they
 * report their outcome through small integer codes.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class holds no fields, so its methods share no state. Calls can arrive in any order; the
    /// only thing two calls have in common is the frame behind the handle they are given.
    /// </summary>
    public static class WrpCs_AudioFra_51F2C7D2
    {
        /// <summary>
        /// Returns AudioCdStartTrack as stored. Every caught exception also yields 0, so the return
        /// value alone cannot tell a stored zero apart from a failed call.
        /// </summary>
        public static int get_AudioCdStartTrack(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to another type, the explicit cast throws
                // InvalidCastException. If it resolves to null, the cast succeeds but the property
                // read throws NullReferenceException. Both end in the general catch below and are
                // reported.
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.AudioCdStartTrack;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; the method only
                // returns the default value.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is reported first and then gets the same 0. From the
                // caller's side, a reported error and an interrupt therefore look alike.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes arg_0 into AudioCdStartTrack unchanged. Nothing here checks the range, so
        /// negative or very large values go straight to the property setter. If the setter throws,
        /// the error is reported and the frame is left as the setter left it.
        /// </summary>
        public static void set_AudioCdStartTrack(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.AudioCdStartTrack = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Follows the same pattern as get_AudioCdStartTrack, for AudioCdStartTrackTime; a 0 result
        /// may mean either the stored value or a failure.
        /// </summary>
        public static int get_AudioCdStartTrackTime(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.AudioCdStartTrackTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int through unchecked, like the other track setters.
        /// </summary>
        public static void set_AudioCdStartTrackTime(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.AudioCdStartTrackTime = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads AudioCdEndTrack. Nothing in this class ties it to the start track, so values that
        /// are out of order are stored and read back as given.
        /// </summary>
        public static int get_AudioCdEndTrack(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.AudioCdEndTrack;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes AudioCdEndTrack without comparing it to AudioCdStartTrack.
        /// </summary>
        public static void set_AudioCdEndTrack(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.AudioCdEndTrack = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads AudioCdEndTrackTime, returning 0 on any caught exception.
        /// </summary>
        public static int get_AudioCdEndTrackTime(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.AudioCdEndTrackTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes AudioCdEndTrackTime unchecked; exceptions from the setter are reported and
        /// swallowed.
        /// </summary>
        public static void set_AudioCdEndTrackTime(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.AudioCdEndTrackTime = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Volume is an AudioVolumeMode, and it is returned as the int value of that enum.
        /// WrpCs_AudioVol_9F4EC190.btp_AsUniEnum can box the same int back into an AudioVolumeMode
        /// object.
        /// </summary>
        public static int get_Volume(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return (int) obj_this.Volume;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_Volume(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to an enum does not check that the value names a defined
                // member. For example, arg_0 = 99 reaches the Volume setter as
                // (AudioVolumeMode)99, and only the setter itself could reject it.
                obj_this.Volume = (Aspose.Slides.AudioVolumeMode) arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns PlayMode as the int value of AudioPlayModePreset. WrpCs_AudioPla_DE13D415
        /// handles the reverse mapping.
        /// </summary>
        public static int get_PlayMode(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return (int) obj_this.PlayMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_PlayMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                // The same unchecked int-to-enum cast as set_Volume, here to AudioPlayModePreset.
                obj_this.PlayMode = (Aspose.Slides.AudioPlayModePreset) arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// With MarshalAs(UnmanagedType.I1), the bool crosses as a single byte instead of the
        /// four-byte BOOL that marshaled bools default to. On failure, false is returned, which
        /// looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideAtShowing(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.HideAtShowing;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The parameter is also marshaled as I1, so the getter and setter agree on the one-byte
        /// width.
        /// </summary>
        public static void set_HideAtShowing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.HideAtShowing = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads PlayLoopMode as a one-byte bool; caught exceptions give false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlayLoopMode(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.PlayLoopMode;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Writes PlayLoopMode. Its error handling matches set_HideAtShowing.
        /// </summary>
        public static void set_PlayLoopMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.PlayLoopMode = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads PlayAcrossSlides; false covers both a stored false and a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlayAcrossSlides(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.PlayAcrossSlides;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Writes PlayAcrossSlides as received over the one-byte marshaling.
        /// </summary>
        public static void set_PlayAcrossSlides(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.PlayAcrossSlides = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads RewindAudio; caught exceptions give false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RewindAudio(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.RewindAudio;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Writes RewindAudio. Reported exceptions leave the call returning normally.
        /// </summary>
        public static void set_RewindAudio(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.RewindAudio = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// This class provides only read access to Embedded; no setter for it is declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Embedded(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.Embedded;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The string goes out as an IntPtr produced by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. Any caught exception returns
        /// IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_LinkPathLong(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(obj_this.LinkPathLong, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes a raw PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString turns it into a managed string before the property is set, so
        /// the setter never sees the pointer.
        /// </summary>
        public static unsafe void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.LinkPathLong = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// This property is object-valued, so the result is written through argRes by
        /// GenericMarshaler.FromImplInstance rather than returned. If an exception is caught, this
        /// method writes nothing further to argRes.
        /// </summary>
        public static unsafe void get_EmbeddedAudio(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                // The cast to object hands FromImplInstance the value without its static type. The
                // marshaler is left to work with whatever runtime object EmbeddedAudio holds.
                GenericMarshaler.FromImplInstance((object) obj_this.EmbeddedAudio, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The VariantArg is unpacked by ToVarInstance and then cast to IAudio. A value that is not
        /// an IAudio throws InvalidCastException, which is reported, and the setter is never
        /// called. A null value passes the interface cast and is assigned as null.
        /// </summary>
        public static unsafe void set_EmbeddedAudio(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.EmbeddedAudio = (Aspose.Slides.IAudio) GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads FadeInDuration as a float; every caught exception yields 0f.
        /// </summary>
        public static float get_FadeInDuration(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.FadeInDuration;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }
        /// <summary>
        /// Stores FadeInDuration without clamping. Negative numbers or NaN reach the setter
        /// unchanged.
        /// </summary>
        public static void set_FadeInDuration(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.FadeInDuration = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads FadeOutDuration, returning 0f on failure.
        /// </summary>
        public static float get_FadeOutDuration(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.FadeOutDuration;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }
        /// <summary>
        /// Stores FadeOutDuration unchecked, like set_FadeInDuration.
        /// </summary>
        public static void set_FadeOutDuration(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.FadeOutDuration = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// VolumeValue is the float counterpart of the Volume enum above; it returns 0f on failure.
        /// </summary>
        public static float get_VolumeValue(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.VolumeValue;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }
        /// <summary>
        /// Stores VolumeValue without a range check. Any rejection must come from the property
        /// setter, and it would then be reported.
        /// </summary>
        public static void set_VolumeValue(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.VolumeValue = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads TrimFromStart, returning 0f on any caught exception.
        /// </summary>
        public static float get_TrimFromStart(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.TrimFromStart;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }
        /// <summary>
        /// Stores TrimFromStart unchecked.
        /// </summary>
        public static void set_TrimFromStart(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.TrimFromStart = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads TrimFromEnd, returning 0f on any caught exception.
        /// </summary>
        public static float get_TrimFromEnd(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                return obj_this.TrimFromEnd;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }
        /// <summary>
        /// Stores TrimFromEnd. Nothing here compares it with TrimFromStart.
        /// </summary>
        public static void set_TrimFromEnd(IntPtr arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                obj_this.TrimFromEnd = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Read-only here. Like get_EmbeddedAudio, it hands out the collection object through
        /// argRes.
        /// </summary>
        public static unsafe void get_CaptionTracks(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.AudioFrame obj_this = (Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance((object) obj_this.CaptionTracks, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Uses a three-way code. 1 means the value was converted and argOut_1 was written. 0 means
        /// the value is not an AudioFrame, and argOut_1 is left untouched. -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success. Whatever FromObjInstance produces for null is
                // written, and 1 is returned.
                if (result0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }
                // The as test also accepts subclasses of AudioFrame. Any unrelated object gives
                // null, so the method returns 0.
                Aspose.Slides.AudioFrame result = result0 as Aspose.Slides.AudioFrame;
                if ((object) result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no separate null branch. The value goes straight to
        /// the as test, and the result is 1 for an AudioFrame, 0 for anything else and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.AudioFrame result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.AudioFrame;
                if ((object) result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here. An exception from ToNotNullInstance reaches the caller
        /// directly instead of going to ExchangeHost. The method returns 1 for an AudioFrame or a
        /// subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.AudioFrame))
                return 0;
            return 1;
        }
        /// <summary>
        /// The cast is unconditional. A handle to another type throws InvalidCastException, which
        /// is reported. In this method 0 means failure, whereas in btp_CastAs 0 means no match and
        /// -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.AudioFrame) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input. It writes a handle to the System.Type of AudioFrame and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AudioFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
