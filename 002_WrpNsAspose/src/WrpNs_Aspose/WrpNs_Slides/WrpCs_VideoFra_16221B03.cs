/*
 * Lets an unmanaged caller read and write the properties of an Aspose.Slides VideoFrame through
 * flat static entry points, and test, convert and reinterpret handles as VideoFrame. Each accessor
 * turns arg_self into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * VideoFrame, touches one property and converts the value for the caller: booleans as one byte,
 * enums as int, strings and objects as marshaled handles or out slots. No state is kept between
 * calls, and each accessor resolves its handle again. Except in btp_IsAssignable, which has no try
 * block, PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException, after which a default value or a status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.WrpGen;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_VideoFra_16221B03
    {
        /// <summary>
        /// The I1 marshaling makes the bool travel as a single byte, 1 or 0, instead of the
        /// four-byte BOOL default, so the caller must read one byte. On a swallowed or reported
        /// exception the method falls through to return false, so a false result alone does not
        /// show whether the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RewindVideo(IntPtr arg_self)
        {
            // The cast to VideoFrame sits inside the try, so a handle to an object of another type
            // raises InvalidCastException, which is reported like any other failure rather than
            // escaping to the unmanaged caller.
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.RewindVideo;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // Reached only after a caught exception, since the try block returns on success; both
            // the silent interrupt path and the reported path end here with false.
            return default(bool);
        }

        /// <summary>
        /// The value arrives as one byte because of the I1 attribute, and nothing is returned, so a
        /// failed assignment shows up only through what ExchangeHost.ReportException records; an
        /// interrupt is dropped with no report from this method.
        /// </summary>
        public static void set_RewindVideo(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.RewindVideo = arg_0;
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
        /// Same pattern as get_RewindVideo: a one-byte bool on success, false after any caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlayLoopMode(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.PlayLoopMode;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(bool);
        }

        /// <summary>
        /// The property is assigned only if the handle resolves and casts to VideoFrame; otherwise
        /// the exception is handled and the object stays as it was.
        /// </summary>
        public static void set_PlayLoopMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.PlayLoopMode = arg_0;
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
        /// A false result can mean either that the property is false or that resolving the handle
        /// failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideAtShowing(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.HideAtShowing;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(bool);
        }

        public static void set_HideAtShowing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.HideAtShowing = arg_0;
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
        /// Volume is an AudioVolumeMode enum carried across as its underlying int; for example, a
        /// member whose value is 2 comes back as 2. A failure also returns 0, which can coincide
        /// with a real member value.
        /// </summary>
        public static int get_Volume(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return (int)selfConv.Volume;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(int);
        }

        public static void set_Volume(IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum in C# performs no range check, so any int, including
                // one that matches no AudioVolumeMode member, reaches the property setter
                // unchanged.
                selfConv.Volume = (AudioVolumeMode)arg_0;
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
        /// PlayMode is a VideoPlayModePreset, the same enum that WrpCs_VideoPla_2133CA88 converts
        /// between boxed and int form; here it is returned as its int value, or 0 after a failure.
        /// </summary>
        public static int get_PlayMode(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return (int)selfConv.PlayMode;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(int);
        }

        public static void set_PlayMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The int becomes a VideoPlayModePreset without any range check before assignment.
                selfConv.PlayMode = (VideoPlayModePreset)arg_0;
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
        /// Returned as one byte like the other booleans; a failure also reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FullScreenMode(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.FullScreenMode;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(bool);
        }

        public static void set_FullScreenMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.FullScreenMode = arg_0;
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
        /// The string is turned into an unmanaged handle by GenericMarshaler.FromString, and that
        /// handle is the return value; after a failure IntPtr.Zero is returned instead.
        /// </summary>
        public static IntPtr get_LinkPathLong(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(selfConv.LinkPathLong, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(IntPtr);
        }

        public static void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The right-hand side is evaluated first, so if GenericMarshaler.ToString throws
                // on the incoming PyStringArg, the property setter is never called and
                // LinkPathLong keeps its old value.
                selfConv.LinkPathLong = GenericMarshaler.ToString(arg_0);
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
        /// Object-valued properties are not returned; the result is written through argRes by
        /// FromImplInstance. The property is read before that call, so if reading throws,
        /// FromImplInstance is never reached.
        /// </summary>
        public static void get_EmbeddedVideo(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(selfConv.EmbeddedVideo, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_EmbeddedVideo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is resolved to an object and cast to IVideo. An object of another
                // type throws InvalidCastException, which is reported, while a null result passes
                // the cast and is assigned as null.
                selfConv.EmbeddedVideo = (IVideo)GenericMarshaler.ToVarInstance(arg_0);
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
        /// The float needs no conversion and is returned as is; a failure returns 0, which cannot
        /// be told apart from a real 0.
        /// </summary>
        public static float get_TrimFromStart(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.TrimFromStart;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(float);
        }

        /// <summary>
        /// The float is stored as received; this method checks neither sign nor range.
        /// </summary>
        public static void set_TrimFromStart(IntPtr arg_self, float arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.TrimFromStart = arg_0;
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
        /// Mirrors get_TrimFromStart: a raw float on success, 0 after any caught exception.
        /// </summary>
        public static float get_TrimFromEnd(IntPtr arg_self)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.TrimFromEnd;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(float);
        }

        public static void set_TrimFromEnd(IntPtr arg_self, float arg_0)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.TrimFromEnd = arg_0;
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
        /// Only a getter exists in this class; the collection object is written through argRes, as
        /// get_EmbeddedVideo does.
        /// </summary>
        public static void get_CaptionTracks(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfConv = (VideoFrame)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(selfConv.CaptionTracks, argRes);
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
        /// Tries to view a variant as a VideoFrame and reports the outcome as 1 (handle written to
        /// argOut_1), 0 (value is neither null nor a VideoFrame, argOut_1 untouched) or -1 (an
        /// exception occurred).
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null value counts as a successful cast: the marshaled form of null is
                    // written and 1 is returned, so 1 does not guarantee an actual VideoFrame.
                    if (objInst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                        return 1;
                    }
                    {
                        // The is test also matches types derived from VideoFrame, so a subclass
                        // instance converts as well.
                        if (objInst is VideoFrame objInstAsVideoFrame)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(objInstAsVideoFrame).ToPointer();
                            return 1;
                        }
                    }
                }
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
            return 0;
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo but starts from a handle through
        /// ToNotNullInstance and has no null branch, so only a VideoFrame or derived instance
        /// yields 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (objInst is VideoFrame objInstAsVideoFrame)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInstAsVideoFrame).ToPointer();
                        return 1;
                    }
                }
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
            return 0;
        }

        /// <summary>
        /// Returns 1 when the handle's object is a VideoFrame and 0 otherwise. With no try block,
        /// an exception from ToNotNullInstance leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (!((objInst is VideoFrame)))
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first and signals failure as 0 rather than -1; a handle to another
        /// type throws InvalidCastException, which is reported, so 0 here means an error rather
        /// than a plain mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VideoFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: writes a handle to the System.Type object for VideoFrame and returns
        /// 1, or 0 after an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VideoFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
