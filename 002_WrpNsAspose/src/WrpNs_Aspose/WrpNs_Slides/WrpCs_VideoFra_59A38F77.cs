/*
 * Exposes the settings of an Aspose.Slides VideoFrame to foreign callers as flat static functions
 * that take the object as a native handle, and adds type-test and cast helpers for the same type.
 * Each accessor turns the handle back into a managed object through
 * GenericMarshaler.ToObjInstance, casts it to VideoFrame, then reads or writes one property. Enums
 * cross as int, strings and nested objects cross as handles or VariantArg, and flags cross as
 * one-byte bools. No state is kept between calls, and every call resolves the handle afresh. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and in both cases the function returns a default value or a status
 * code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_VideoFra_59A38F77 {
        /// <summary>
        /// Returns the flag as a one-byte bool. On any failure it returns false, so a false result
        /// alone does not show that the read succeeded. The caller has to learn of failures from
        /// the reporting path.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_RewindVideo(nint self) {
            try {
                // The cast to VideoFrame throws InvalidCastException when the handle resolves to
                // another type. That exception lands in the general catch below, where it is
                // reported and the default is returned.
                return ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).RewindVideo;
            } catch(PyInterruptContextException) {
                // An interrupt exception is not passed to ExchangeHost.ReportException, unlike
                // every other exception, and it yields the default.
                return default(bool);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(bool);
            }
        }

        /// <summary>
        /// Under I1 marshalling the incoming byte is read as a bool, where zero is false and any
        /// other value is true. The function returns nothing, so a failed assignment shows only
        /// through ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static void set_RewindVideo(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).RewindVideo = (bool) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// PlayLoopMode and HideAtShowing below use the same one-byte bool pattern as RewindVideo,
        /// in both directions.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_PlayLoopMode(nint self) {
            try {
                return ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).PlayLoopMode;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(bool);
            }
        }

        public static void set_PlayLoopMode(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).PlayLoopMode = (bool) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_HideAtShowing(nint self) {
            try {
                return ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).HideAtShowing;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(bool);
            }
        }

        public static void set_HideAtShowing(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).HideAtShowing = (bool) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Volume is an AudioVolumeMode returned as its int value. A failed read returns 0, which
        /// has the same value as a successful read of 0.
        /// </summary>
        public static int get_Volume(nint self) {
            try {
                return (int) ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).Volume;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to AudioVolumeMode. The C# cast does no range check, so an int
        /// that matches no member reaches the property unchanged, and only the property itself
        /// could reject it.
        /// </summary>
        public static void set_Volume(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).Volume = (global::Aspose.Slides.AudioVolumeMode) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// PlayMode crosses as the int value of VideoPlayModePreset, the same int form that the
        /// VideoPlayModePreset wrapper reads and writes.
        /// </summary>
        public static int get_PlayMode(nint self) {
            try {
                return (int) ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).PlayMode;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }

        /// <summary>
        /// This is the same unchecked int-to-enum cast as set_Volume, here to VideoPlayModePreset.
        /// </summary>
        public static void set_PlayMode(nint self, int iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).PlayMode = (global::Aspose.Slides.VideoPlayModePreset) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_FullScreenMode(nint self) {
            try {
                return ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).FullScreenMode;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(bool);
            }
        }

        public static void set_FullScreenMode(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).FullScreenMode = (bool) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// The string is returned as a native handle made by GenericMarshaler.FromString. On
        /// failure the handle is 0.
        /// </summary>
        public static nint get_LinkPathLong(nint self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }

        /// <summary>
        /// The string arrives through a PyStringArg pointer, so the function is unsafe. The pointer
        /// is passed to GenericMarshaler.ToString inside the try, so an exception from that
        /// conversion is reported like any other.
        /// </summary>
        public static unsafe void set_LinkPathLong(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).LinkPathLong = (string) GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// The embedded video is returned as a VariantArg built by DowncastMarshaler.FromInstance
        /// rather than as a plain handle. A failure yields default(VariantArg).
        /// </summary>
        public static VariantArg get_EmbeddedVideo(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).EmbeddedVideo, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Before assignment, GenericMarshaler.ToTwinOrgnInstance converts the variant to IVideo,
        /// with IVideo and RwpCs_IVideo_35A0DBF6 as its type arguments.
        /// </summary>
        public static unsafe void set_EmbeddedVideo(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).EmbeddedVideo = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IVideo, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IVideo_35A0DBF6>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Trim values pass through as float without scaling. On failure 0 is returned, the same
        /// value as a genuine zero trim.
        /// </summary>
        public static float get_TrimFromStart(nint self) {
            try {
                return (float) ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).TrimFromStart;
            } catch(PyInterruptContextException) {
                return default(float);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(float);
            }
        }

        public static void set_TrimFromStart(nint self, float iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).TrimFromStart = (float) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        public static float get_TrimFromEnd(nint self) {
            try {
                return (float) ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).TrimFromEnd;
            } catch(PyInterruptContextException) {
                return default(float);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(float);
            }
        }

        public static void set_TrimFromEnd(nint self, float iarg_0) {
            try {
                ((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).TrimFromEnd = (float) iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// CaptionTracks has only a getter in this class, so the collection cannot be replaced from
        /// this boundary. It is returned as a VariantArg.
        /// </summary>
        public static VariantArg get_CaptionTracks(nint self) {
            try {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(self)).CaptionTracks, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written, and 0 means the value is not a VideoFrame and
        /// *oarg_1 is left untouched. Status -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object s_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the result of FromObjInstance on
                // null is written out and 1 is returned.
                if(s_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) s_0);
                    return 1;
                }
                // The as test also accepts objects of classes derived from VideoFrame.
                global::Aspose.Slides.VideoFrame t_0 = s_0 as global::Aspose.Slides.VideoFrame;
                if(t_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.VideoFrame) t_0);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// This works like btp_CastTo but starts from a handle that ToNotNullInstance resolves, so
        /// there is no null branch. A non-VideoFrame object gives 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.VideoFrame s_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.VideoFrame;
                if(s_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.VideoFrame) s_0);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so unlike the other functions, any exception from
        /// ToNotNullInstance propagates to the caller. It returns 1 for a VideoFrame or a derived
        /// type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object s_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(s_0 is global::Aspose.Slides.VideoFrame)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatch throws, is reported, and gives
        /// 0. Here 0 means failure, not just a different type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.VideoFrame) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for VideoFrame as a handle, and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type) typeof(global::Aspose.Slides.VideoFrame));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
