// ===================== AudioFrame =====================

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Exposes an Aspose.Slides.AudioFrame and the AudioPlayModePreset and AudioVolumeMode enums to
    /// native code through static functions that take raw handles, pointers and primitive values.
    /// Each property accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts
    /// it to AudioFrame, and reads or writes one property. Enums cross as Int32, booleans as one
    /// byte, strings through GenericMarshaler and object values as VariantArg. The btp_ functions
    /// answer type questions for the host: whether a handle or VariantArg holds the type, how to
    /// convert it, and which System.Type it is. Nothing is stored between calls, so the only
    /// requirement is a handle that resolves to the right type. Every function except the
    /// btp_IsAssignable checks swallows PyInterruptContextException, reports other exceptions
    /// through ExchangeHost.ReportException, and then returns a zero-like value or a status code.
    /// </summary>
    public static class WrpCs_AudioFra_3EE294E8
    {
        /// <summary>
        /// Returns AudioCdStartTrack from the AudioFrame behind the self handle as a plain int. The
        /// resolve, cast, read and double-catch shape used here is repeated in every getter below,
        /// so a change to error handling has to be made in each of them.
        /// </summary>
        public static int get_AudioCdStartTrack(System.IntPtr self)
        {
            try
            {
                // ToObjInstance turns the handle into a managed object, and the explicit cast
                // throws InvalidCastException if that object is not an AudioFrame. If the object
                // is null, the cast succeeds and the property read throws NullReferenceException.
                // Both exceptions end in the general catch.
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdStartTrack;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is caught ahead of the general handler and is not passed to
                // ReportException. C# requires this order, because a System.Exception clause
                // placed first would already cover PyInterruptContextException and the compiler
                // rejects the later clause.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported and the getter still returns normally with 0. By
                // the return value alone, a caller cannot tell a stored track of 0 from a failed
                // read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int directly to AudioCdStartTrack with no range check in this wrapper.
        /// Whatever the property setter throws is reported here and not rethrown.
        /// </summary>
        public static void set_AudioCdStartTrack(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdStartTrack = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Setters return nothing. If the handle fails to resolve or cast, nothing is
                // assigned, and the report is the only trace this code leaves.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same pattern as get_AudioCdStartTrack, for the start-track time. The int passes
        /// through with no unit conversion in this wrapper.
        /// </summary>
        public static int get_AudioCdStartTrackTime(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdStartTrackTime;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This wrapper does not compare the start time with the end values from
        /// set_AudioCdEndTrack or set_AudioCdEndTrackTime. Each of the four setters writes its own
        /// property independently, in whatever order the caller uses.
        /// </summary>
        public static void set_AudioCdStartTrackTime(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdStartTrackTime = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AudioCdEndTrack, returning 0 on interrupt or error just as the start-track getter
        /// does.
        /// </summary>
        public static int get_AudioCdEndTrack(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdEndTrack;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes AudioCdEndTrack unchecked. Any ordering rule against AudioCdStartTrack is left to
        /// the AudioFrame property.
        /// </summary>
        public static void set_AudioCdEndTrack(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdEndTrack = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the end-track time as an int, with the same 0 fallback on failure.
        /// </summary>
        public static int get_AudioCdEndTrackTime(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdEndTrackTime;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the end-track time. A failure leaves the call silent apart from ReportException.
        /// </summary>
        public static void set_AudioCdEndTrackTime(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AudioCdEndTrackTime = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Volume is an AudioVolumeMode on the managed side, and the explicit int conversion sends
        /// its numeric value. The caller can map that number back through the AudioVolumeMode class
        /// at the end of this file, for instance with btp_AsUniEnum.
        /// </summary>
        public static int get_Volume(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Volume;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to AudioVolumeMode without validation, because C# enum casts accept any
        /// int. A value with no named member, say 99, is still assigned, and only the property
        /// itself can reject it.
        /// </summary>
        public static void set_Volume(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Volume = (global::Aspose.Slides.AudioVolumeMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PlayMode crosses as the numeric value of AudioPlayModePreset. A failed read returns 0,
        /// the same number the caller would see for an enum member whose value is 0.
        /// </summary>
        public static int get_PlayMode(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlayMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to AudioPlayModePreset unchecked, exactly as in set_Volume. The
        /// AudioPlayModePreset class below can produce valid values for it.
        /// </summary>
        public static void set_PlayMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlayMode = (global::Aspose.Slides.AudioPlayModePreset)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return attribute marshals the bool as a single byte instead of the default four-byte
        /// BOOL, so the native side must read one byte. The setters use the same attribute on their
        /// parameter, so both directions match.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HideAtShowing(System.IntPtr self)
        {
            try
            {
                return (bool)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideAtShowing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Takes the one-byte bool that get_HideAtShowing produces, so a caller can read the flag,
        /// change it and write it back with no conversion.
        /// </summary>
        public static void set_HideAtShowing(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideAtShowing = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PlayLoopMode as a one-byte bool. A false result may also mean an interrupt or a
        /// reported error.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlayLoopMode(System.IntPtr self)
        {
            try
            {
                return (bool)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlayLoopMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes PlayLoopMode, following the same catch-and-report pattern as the other setters.
        /// </summary>
        public static void set_PlayLoopMode(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlayLoopMode = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PlayAcrossSlides as a one-byte bool, falling back to false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlayAcrossSlides(System.IntPtr self)
        {
            try
            {
                return (bool)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlayAcrossSlides;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes PlayAcrossSlides. Nothing here couples it to PlayLoopMode or RewindAudio.
        /// </summary>
        public static void set_PlayAcrossSlides(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlayAcrossSlides = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads RewindAudio as a one-byte bool, falling back to false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RewindAudio(System.IntPtr self)
        {
            try
            {
                return (bool)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RewindAudio;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes RewindAudio, reporting exceptions rather than propagating them.
        /// </summary>
        public static void set_RewindAudio(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RewindAudio = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Embedded is exposed only as a getter in this class. No set_Embedded exists alongside it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Embedded(System.IntPtr self)
        {
            try
            {
                return (bool)((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Embedded;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The string is returned as an IntPtr built by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as the origin argument. On interrupt or error the caller
        /// receives IntPtr.Zero instead.
        /// </summary>
        public static unsafe System.IntPtr get_LinkPathLong(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathLong, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument is a pointer to a PyStringArg, so the method must be unsafe.
        /// GenericMarshaler.ToString converts it to a managed string before the assignment.
        /// </summary>
        public static unsafe void set_LinkPathLong(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkPathLong = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Object-valued properties return a VariantArg built by DowncastMarshaler.FromInstance
        /// rather than a raw IntPtr. On failure the caller gets default(VariantArg).
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_EmbeddedAudio(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedAudio, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The temporaries only build default(VariantArg). Returning default directly would
                // give the same value.
                Aspose.WrpGen.Interop.VariantArg tmp_00 = default (Aspose.WrpGen.Interop.VariantArg);
                return tmp_00;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                Aspose.WrpGen.Interop.VariantArg tmp_01 = default (Aspose.WrpGen.Interop.VariantArg);
                return tmp_01;
            }
        }

        /// <summary>
        /// The VariantArg pointer becomes an IAudio through ToTwinOrgnInstance, with
        /// RwpCs_IAudio_6A762543 as its second type argument. That IAudio value is then assigned to
        /// EmbeddedAudio.
        /// </summary>
        public static unsafe void set_EmbeddedAudio(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedAudio = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Float properties cross unchanged as float. The literal 0 in the catches converts to
        /// 0.0f, which looks the same as a real zero fade-in.
        /// </summary>
        public static float get_FadeInDuration(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FadeInDuration;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The float, including a negative value or NaN, is passed to FadeInDuration as is. This
        /// wrapper applies no range check.
        /// </summary>
        public static void set_FadeInDuration(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FadeInDuration = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FadeOutDuration with the same 0.0f fallback as the fade-in getter.
        /// </summary>
        public static float get_FadeOutDuration(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FadeOutDuration;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes FadeOutDuration unchecked, independently of FadeInDuration.
        /// </summary>
        public static void set_FadeOutDuration(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FadeOutDuration = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// VolumeValue is a float separate from the Volume enum handled by get_Volume and
        /// set_Volume. This wrapper keeps them as separate calls and does not derive one from the
        /// other.
        /// </summary>
        public static float get_VolumeValue(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VolumeValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes VolumeValue as given. Any limit on its range belongs to the AudioFrame property,
        /// not to this code.
        /// </summary>
        public static void set_VolumeValue(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VolumeValue = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads TrimFromStart as a float, returning 0.0f on interrupt or error.
        /// </summary>
        public static float get_TrimFromStart(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TrimFromStart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes TrimFromStart. It is not checked against TrimFromEnd here.
        /// </summary>
        public static void set_TrimFromStart(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TrimFromStart = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads TrimFromEnd as a float, returning 0.0f on interrupt or error.
        /// </summary>
        public static float get_TrimFromEnd(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TrimFromEnd;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes TrimFromEnd, the counterpart of set_TrimFromStart, with no check between the two.
        /// </summary>
        public static void set_TrimFromEnd(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TrimFromEnd = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like get_EmbeddedAudio, this returns the object through DowncastMarshaler.FromInstance
        /// as a VariantArg. Only a getter is exposed for CaptionTracks.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_CaptionTracks(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaptionTracks, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.Interop.VariantArg tmp_00 = default (Aspose.WrpGen.Interop.VariantArg);
                return tmp_00;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                Aspose.WrpGen.Interop.VariantArg tmp_01 = default (Aspose.WrpGen.Interop.VariantArg);
                return tmp_01;
            }
        }

        /// <summary>
        /// Converts a VariantArg into an AudioFrame handle in oarg_1 and returns a status. The
        /// status is 1 when the handle is written, 0 when the value is another type, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object? dualObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance receives null and the
                // method returns 1, so the caller must check oarg_1 as well as the status. The
                // enum CastTo functions below behave differently, because null fails their is test
                // and they return 0.
                if (dualObj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }
                // The is test accepts AudioFrame and any subclass of it, since it checks
                // assignability rather than the exact type.
                if (dualObj is global::Aspose.Slides.AudioFrame)
                {
                    global::Aspose.Slides.AudioFrame obj_02 = (global::Aspose.Slides.AudioFrame)dualObj;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_02);
                    return 1;
                }
                // A mismatch returns 0 with no exception and no report. oarg_1 keeps whatever
                // value the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo, but resolves a handle with ToNotNullInstance
        /// instead of reading a VariantArg. There is no separate null branch: a null result would
        /// fail the is test and give 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object? spr_00 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only the type test decides the outcome. Unlike btp_ReInterpretObj, a wrong type
                // does not throw and is not reported.
                if (spr_00 is global::Aspose.Slides.AudioFrame)
                {
                    global::Aspose.Slides.AudioFrame cnvspr_00 = (global::Aspose.Slides.AudioFrame)spr_00;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnvspr_00);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an AudioFrame or a subclass, and 0 otherwise. This
        /// function has no try block, so anything thrown by ToNotNullInstance is not caught or
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AudioFrame) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The type is not tested first: the cast either succeeds and writes the handle, returning
        /// 1, or it throws. Both catches turn the exception into 0, so here 0 means failure, and a
        /// wrong type also goes through ReportException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.AudioFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of AudioFrame. No instance is involved, so every
        /// successful call yields the same type.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.AudioFrame));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

// ===================== AudioPlayModePreset =====================

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Gives the host type checks and conversions for AudioPlayModePreset, which crosses the
    /// boundary as an Int32 rather than as an object handle. The class holds no state and has no
    /// property accessors.
    /// </summary>
    public static class WrpCs_AudioPla_99F226DF
    {
        /// <summary>
        /// Writes the numeric value of a boxed AudioPlayModePreset into oarg_1. A null value fails
        /// the is test and returns 0, unlike the AudioFrame version, and -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object? dualObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualObj is global::Aspose.Slides.AudioPlayModePreset)
                {
                    global::Aspose.Slides.AudioPlayModePreset enumObj = (global::Aspose.Slides.AudioPlayModePreset)dualObj;
                    *oarg_1 = (int)enumObj;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same pattern for a handle: ToNotNullInstance resolves it, the is test picks
        /// the enum, and the int value is written. A mismatch returns 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object? notNullObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNullObj is global::Aspose.Slides.AudioPlayModePreset)
                {
                    global::Aspose.Slides.AudioPlayModePreset enumObj_02 = (global::Aspose.Slides.AudioPlayModePreset)notNullObj;
                    *oarg_1 = (int)enumObj_02;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a boxed AudioPlayModePreset. As in the
        /// AudioFrame version, there is no try block around the resolve.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AudioPlayModePreset) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The object is unboxed straight to AudioPlayModePreset. A null object throws
        /// NullReferenceException and an incompatible boxed type throws InvalidCastException, and
        /// both are reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Slides.AudioPlayModePreset)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw Int32 into a boxed AudioPlayModePreset handle, the reverse of what
        /// btp_CastTo writes. The int-to-enum cast does not check the value, so an Int32 of 42 with
        /// no named member still yields a boxed enum holding 42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.AudioPlayModePreset enumVal = (global::Aspose.Slides.AudioPlayModePreset)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of AudioPlayModePreset itself, with no value needed.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.AudioPlayModePreset));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an enum and calling GetType returns the enum's own Type whatever the number. The
        /// handle written here therefore names the same type as btp_TypeOf for every self.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.AudioPlayModePreset enumVal = (global::Aspose.Slides.AudioPlayModePreset)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)enumVal).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

// ===================== AudioVolumeMode =====================

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Repeats the AudioPlayModePreset class member for member, with AudioVolumeMode as the enum.
    /// get_Volume and set_Volume in the AudioFrame class carry this enum as its Int32 value.
    /// </summary>
    public static class WrpCs_AudioVol_98BAFA26
    {
        /// <summary>
        /// Takes the boxed AudioVolumeMode out of the VariantArg and writes its int, the same
        /// number get_Volume returns for that mode. Null and other types give 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object? dualObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualObj is global::Aspose.Slides.AudioVolumeMode)
                {
                    global::Aspose.Slides.AudioVolumeMode enumObj = (global::Aspose.Slides.AudioVolumeMode)dualObj;
                    *oarg_1 = (int)enumObj;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads from a handle resolved by ToNotNullInstance. The same 1,
        /// 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object? notNullObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNullObj is global::Aspose.Slides.AudioVolumeMode)
                {
                    global::Aspose.Slides.AudioVolumeMode enumObj_02 = (global::Aspose.Slides.AudioVolumeMode)notNullObj;
                    *oarg_1 = (int)enumObj_02;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests for a boxed AudioVolumeMode without a try block, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.AudioVolumeMode) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a prior type test, so a null or incompatible object is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Slides.AudioVolumeMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces a boxed AudioVolumeMode from any Int32, unchecked. This lets a number returned
        /// by get_Volume be turned back into an enum object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.AudioVolumeMode enumVal = (global::Aspose.Slides.AudioVolumeMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of AudioVolumeMode, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.AudioVolumeMode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Always yields the AudioVolumeMode type for any Int32, because the enum cast cannot fail
        /// and GetType on the boxed value reports the enum type.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.AudioVolumeMode enumVal = (global::Aspose.Slides.AudioVolumeMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)enumVal).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
