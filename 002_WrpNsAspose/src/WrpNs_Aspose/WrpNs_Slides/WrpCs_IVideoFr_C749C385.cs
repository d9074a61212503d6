/*
 * Exposes the properties of an Aspose.Slides.IVideoFrame to a native caller through static entry
 * points that take the object as an nint handle. Each accessor turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to IVideoFrame, then reads or
 * writes one property. Along the way it converts enums to int, bools to one byte, and strings and
 * nested objects through marshaler calls. All methods except btp_IsAssignable wrap their work in
 * try blocks: PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default value stands in for the result. The btp_ methods at
 * the end let the caller test against, cast to and identify the IVideoFrame type.
 */
using Aspose.WrpGen.Interop;
using System;



namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IVideoFr_C749C385
    {
        /// <summary>
        /// The I1 marshaling sends the bool across as a single byte rather than a four-byte BOOL,
        /// so the native side must read one byte: 1 for true, 0 for false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RewindVideo(nint arg_self)
        {
            try
            {
                // Casting the ToObjInstance result to IVideoFrame throws InvalidCastException when
                // the handle refers to some other object; that lands in the general catch below,
                // is reported, and the getter returns false.
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                bool @return = impl_self.@RewindVideo;
                return @return;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the method just returns false,
                // the same value a frame with RewindVideo off would give, so the return alone does
                // not separate a failure from a real false.
                return false;
            }
            catch(Exception e)
            {
                // Any other exception is reported through ExchangeHost.ReportException, then the
                // same false default is returned.
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failure shows only through ReportException; after an
        /// interrupt nothing at all is reported.
        /// </summary>
        public static void set_RewindVideo(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // The assignment comes after the handle cast, so a handle of the wrong type is
                // reported and the property is never written.
                impl_self.@RewindVideo = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read pattern as get_RewindVideo: one-byte bool out, false on any failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlayLoopMode(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                bool @return = impl_self.@PlayLoopMode;
                return @return;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Same write pattern as set_RewindVideo, targeting PlayLoopMode.
        /// </summary>
        public static void set_PlayLoopMode(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                impl_self.@PlayLoopMode = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read pattern again; a failure is indistinguishable from HideAtShowing being false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HideAtShowing(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                bool @return = impl_self.@HideAtShowing;
                return @return;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_HideAtShowing(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                impl_self.@HideAtShowing = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Volume is read as an AudioVolumeMode and converted to int.
        /// </summary>
        public static int get_Volume(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.AudioVolumeMode @return = impl_self.@Volume;
                // The enum leaves as its underlying number, so the caller maps numbers to members
                // itself; a member whose numeric value is 2 comes back as 2. The catch blocks also
                // return 0, so 0 is ambiguous wherever it names a member.
                int ret = (int)@return;
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Volume(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-AudioVolumeMode cast does not check the range in C#: any number, such
                // as 99, becomes an enum value and is handed to the Volume setter, which alone
                // decides whether to accept it.
                impl_self.@Volume = (Aspose.Slides.AudioVolumeMode)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PlayMode follows the same enum-to-int path as get_Volume, using VideoPlayModePreset.
        /// </summary>
        public static int get_PlayMode(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.VideoPlayModePreset @return = impl_self.@PlayMode;
                int ret = (int)@return;
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_PlayMode(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // As in set_Volume, the cast to VideoPlayModePreset accepts any int without a
                // range check.
                impl_self.@PlayMode = (Aspose.Slides.VideoPlayModePreset)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte bool read, false on failure, as with the other flags.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_FullScreenMode(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                bool @return = impl_self.@FullScreenMode;
                return @return;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_FullScreenMode(nint arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                impl_self.@FullScreenMode = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LinkPathLong is returned as a string.
        /// </summary>
        public static nint get_LinkPathLong(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                string @return = impl_self.@LinkPathLong;
                // GenericMarshaler.FromString turns the string into an nint for the caller; both
                // catch blocks return 0 instead.
                return @GenericMarshaler.FromString(@return, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming PyStringArg pointer is converted first.
        /// </summary>
        public unsafe static void set_LinkPathLong(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // Conversion to a managed string happens before the assignment, so if
                // GenericMarshaler.ToString throws, the failure is reported and LinkPathLong stays
                // as it was.
                string impl_v_0 = @GenericMarshaler.ToString(arg_0);
                impl_self.@LinkPathLong = impl_v_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Instead of returning a value, the embedded video object is written through argRes.
        /// </summary>
        public unsafe static void get_EmbeddedVideo(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.IVideo @return = impl_self.@EmbeddedVideo;
                // FromImplInstance writes the IVideo into argRes; if anything throws before this,
                // argRes is not written by this method.
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void set_EmbeddedVideo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // ToVarInstance yields a plain object that is cast to IVideo. A null passes the
                // cast and is assigned as is, while an object of another type throws
                // InvalidCastException, is reported, and leaves EmbeddedVideo unchanged.
                Aspose.Slides.IVideo impl_v_0 = (Aspose.Slides.IVideo)@GenericMarshaler.ToVarInstance(arg_0);
                impl_self.@EmbeddedVideo = impl_v_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TrimFromStart crosses as a plain float with no conversion.
        /// </summary>
        public static float get_TrimFromStart(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                float @return = impl_self.@TrimFromStart;
                // 0 is also the value both catch blocks return.
                return @return;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_TrimFromStart(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // set_TrimFromStart(h, 1.5f) hands 1.5 straight to the property; no unit
                // conversion or clamping happens here.
                impl_self.@TrimFromStart = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_TrimFromEnd(nint arg_self)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // As with TrimFromStart, the float passes through unchanged and 0 doubles as the
                // failure result.
                float @return = impl_self.@TrimFromEnd;
                return @return;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_TrimFromEnd(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // The value goes straight to the TrimFromEnd setter with no clamping in this
                // method.
                impl_self.@TrimFromEnd = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_CaptionTracks(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                // The explicit cast to IVideoOnlineCaptionTrackCollection fixes the static type
                // handed to FromImplInstance; an object not implementing that interface would
                // throw here and be reported, leaving argRes unwritten.
                Aspose.Slides.IVideoOnlineCaptionTrackCollection @return = (global::Aspose.Slides.IVideoOnlineCaptionTrackCollection)(impl_self.@CaptionTracks);
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_AsIPictureFrame(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IVideoFrame impl_self = (Aspose.Slides.IVideoFrame)@GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.IPictureFrame @return = impl_self.@AsIPictureFrame;
                // The IPictureFrame view of the frame is written to argRes the same way as
                // EmbeddedVideo.
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is not an
        /// IVideoFrame, and -1 after an exception, so the caller must tell three outcomes apart.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object impl_v_0 = @GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the FromObjInstance result for null is
                // written out and 1 returned, whereas btp_CastAs reads through
                // ToVarNotNullInstance and has no null branch.
                if (impl_v_0 == null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(impl_v_0).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing for a non-matching object, which is
                // why that case returns 0 rather than -1.
                Aspose.Slides.IVideoFrame infcast0 = impl_v_0 as Aspose.Slides.IVideoFrame;
                if (infcast0 != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Like btp_CastTo but without the separate null branch; anything that is not an
                // IVideoFrame gives 0.
                Aspose.Slides.IVideoFrame infcast = @GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IVideoFrame;
                if (infcast != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance is neither caught nor
        /// reported here and travels to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 for an IVideoFrame and 0 for anything else.
            if (!(@GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IVideoFrame))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Publishes the System.Type of IVideoFrame as an object handle in argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = @GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IVideoFrame)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Unlike the cast methods, failure here returns 0, not -1.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
