/*
 * Exposes the playback settings of an Aspose.Slides IVideoFrame as getter and setter pairs for
 * native callers. Each method resolves arg_self through GenericMarshaler.ToObjInstance, casts it
 * to IVideoFrame and touches one property. Setters assign the converted argument, and getters
 * convert the value for return. Flags travel as one-byte booleans, enums as ints, the link path as
 * a string pointer, and the embedded video and picture-frame view as object handles. On any
 * exception a getter returns its type's default (false, 0 or IntPtr.Zero), so such a result alone
 * does not show success. Only non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;
using WrpNs_Aspose;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_IVideoFrame
    {
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. It returns false on
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RewindVideo(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).RewindVideo;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The incoming byte is read as a bool through the same I1 marshaling and then assigned
        /// directly.
        /// </summary>
        public static void set_RewindVideo(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).RewindVideo = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte pattern as RewindVideo, for the loop flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlayLoopMode(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayLoopMode;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Assigns the loop flag. A handle of the wrong type fails the cast before the setter is
        /// reached.
        /// </summary>
        public static void set_PlayLoopMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayLoopMode = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte bool getter pattern, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideAtShowing(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).HideAtShowing;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_HideAtShowing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).HideAtShowing = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Volume is an AudioVolumeMode enum returned as its int value. The 0 returned on failure
        /// may coincide with a real enum value.
        /// </summary>
        public static int get_Volume(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).Volume;
                return ((int)value_holder);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to AudioVolumeMode unchecked, so any int, defined or not, is handed to
        /// the setter. Any rejection comes from the property itself and is reported.
        /// </summary>
        public static void set_Volume(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).Volume = ((Aspose.Slides.AudioVolumeMode)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// PlayMode travels as the int value of VideoPlayModePreset, with 0 on failure.
        /// </summary>
        public static int get_PlayMode(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayMode;
                return ((int)value_holder);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same unchecked int-to-enum cast as set_Volume, here to VideoPlayModePreset.
        /// </summary>
        public static void set_PlayMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayMode = ((Aspose.Slides.VideoPlayModePreset)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// One-byte bool getter for the full-screen flag, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FullScreenMode(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).FullScreenMode;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_FullScreenMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).FullScreenMode = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the pointer produced by GenericMarshaler.FromString, which is given
        /// PyExceptionOrigin.PyInterrupt as its origin argument. On failure it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_LinkPathLong(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong;
                return GenericMarshaler.FromString(value_holder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The native string argument is converted with GenericMarshaler.ToString before the
        /// assignment.
        /// </summary>
        public static void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The embedded video is written to argRes as an object handle via FromImplInstance.
        /// </summary>
        public static void get_EmbeddedVideo(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedVideo;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 is resolved and cast to IVideo before the assignment. A handle of another type
        /// throws InvalidCastException, so the setter is never reached and the error is reported.
        /// </summary>
        public static void set_EmbeddedVideo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedVideo = ((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the IPictureFrame view of the same frame as an object handle.
        /// </summary>
        public static void get_AsIPictureFrame(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(arg_self)).AsIPictureFrame;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
