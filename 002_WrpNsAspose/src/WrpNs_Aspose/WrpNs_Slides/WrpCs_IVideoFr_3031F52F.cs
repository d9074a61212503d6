/*
 * Exposes the members of an Aspose.Slides IVideoFrame object to an interop caller through static
 * entry points that take the object as an nint handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IVideoFrame, then reads or writes one member.
 * Results are converted on the way out: bools as one-byte values, enums as int, floats unchanged,
 * strings and objects through the marshalers into handles or VariantArg values. No state is kept
 * between calls, and every call catches its own exceptions: PyInterruptContextException silently,
 * all others through ExchangeHost.ReportException, followed by a default result. The btp_
 * functions answer cast, assignability and type queries, and the extra bind returns a factory for
 * RwpCs_IVideoFr_3031F52F.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    /// <summary>
    /// <para>Wrapper class </para>
    /// <para>Aspose.Slides.IVideoFrame</para>
    /// </summary>
    public static class WrpCs_IVideoFr_3031F52F {
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.RewindVideo</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_RewindVideo(nint self) {
            // The handle is resolved and cast inside the try, so a handle to an object that is not
            // an IVideoFrame raises InvalidCastException, which the general catch reports.
            try {
                return ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).RewindVideo;
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is not passed to ReportException; the getter just
                // returns false.
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                // After a reported failure the getter returns false, the same value a real false
                // would give, so only the reported exception shows that the call failed.
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.RewindVideo</para>
        /// </summary>
        public static void set_RewindVideo(nint self, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0) {
            // Setters return nothing, so the caller can see a failure only through
            // ReportException; an interrupt is swallowed with no report.
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).RewindVideo = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.PlayLoopMode</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_PlayLoopMode(nint self) {
            try {
                // The getter has the same shape as RewindVideo, and the I1 attribute on the return
                // makes the bool cross the boundary as one byte.
                return ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).PlayLoopMode;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.PlayLoopMode</para>
        /// </summary>
        public static void set_PlayLoopMode(nint self, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).PlayLoopMode = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.HideAtShowing</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_HideAtShowing(nint self) {
            try {
                return ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).HideAtShowing;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.HideAtShowing</para>
        /// </summary>
        public static void set_HideAtShowing(nint self, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0) {
            // The I1 attribute on the parameter makes the caller pass this bool as a single byte,
            // as in the other bool setters.
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).HideAtShowing = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.Volume</para>
        /// </summary>
        public static int get_Volume(nint self) {
            try {
                // The AudioVolumeMode value is returned as its underlying integer. On failure the
                // result is 0, the same as a member whose value is 0.
                return (int)((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).Volume;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.Volume</para>
        /// </summary>
        public static void set_Volume(nint self, int iarg_0) {
            // The int is cast straight to AudioVolumeMode. C# enum casts do not check range, so 99
            // becomes (AudioVolumeMode)99 and only the IVideoFrame setter decides what happens to
            // it.
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).Volume = (Aspose.Slides.AudioVolumeMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.PlayMode</para>
        /// </summary>
        public static int get_PlayMode(nint self) {
            try {
                // VideoPlayModePreset is converted to int in the same way as Volume.
                return (int)((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).PlayMode;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.PlayMode</para>
        /// </summary>
        public static void set_PlayMode(nint self, int iarg_0) {
            // This is the same unchecked int-to-enum cast as set_Volume, here to
            // VideoPlayModePreset.
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).PlayMode = (Aspose.Slides.VideoPlayModePreset)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.FullScreenMode</para>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_FullScreenMode(nint self) {
            try {
                return ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).FullScreenMode;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.FullScreenMode</para>
        /// </summary>
        public static void set_FullScreenMode(nint self, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).FullScreenMode = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.LinkPathLong</para>
        /// </summary>
        public static nint get_LinkPathLong(nint self) {
            try {
                // The string is converted by GenericMarshaler.FromString into a handle for the
                // caller. A failure returns the zero handle.
                return GenericMarshaler.FromString(((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.LinkPathLong</para>
        /// </summary>
        public unsafe static void set_LinkPathLong(nint self, PyStringArg* iarg_0) {
            // The PyStringArg pointer is turned into a .NET string by GenericMarshaler.ToString
            // before the assignment, which is why this setter is unsafe.
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).LinkPathLong = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.EmbeddedVideo</para>
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_EmbeddedVideo(nint self) {
            try {
                // EmbeddedVideo goes out through DowncastMarshaler.FromInstance, the conversion
                // the collection wrapper uses for AddVideo results, not FromTwinOrgnInstance. A
                // failure returns a default VariantArg.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).EmbeddedVideo, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.EmbeddedVideo</para>
        /// </summary>
        public unsafe static void set_EmbeddedVideo(nint self, VariantArg* iarg_0) {
            // ToTwinOrgnInstance, with the IVideo and RwpCs_IVideo_35A0DBF6 pair, turns the
            // argument into an IVideo. call_000_AddVideo uses the same conversion for its video
            // argument.
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).EmbeddedVideo = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IVideo, RwpCs_IVideo_35A0DBF6>(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.TrimFromStart</para>
        /// </summary>
        public static float get_TrimFromStart(nint self) {
            try {
                // The float passes through unchanged in both directions. This wrapper neither
                // clamps nor checks it, so any range rule belongs to IVideoFrame itself.
                return ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).TrimFromStart;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.TrimFromStart</para>
        /// </summary>
        public static void set_TrimFromStart(nint self, float iarg_0) {
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).TrimFromStart = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }
        
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.TrimFromEnd</para>
        /// </summary>
        public static float get_TrimFromEnd(nint self) {
            try {
                // TrimFromEnd mirrors TrimFromStart, and 0 is returned on failure.
                return ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).TrimFromEnd;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property write wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.TrimFromEnd</para>
        /// </summary>
        public static void set_TrimFromEnd(nint self, float iarg_0) {
            try {
                ((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).TrimFromEnd = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
            }
        }

        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.CaptionTracks</para>
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_CaptionTracks(nint self) {
            try {
                // Only a read wrapper exists for CaptionTracks; its value is converted through the
                // same downcast marshaler as EmbeddedVideo.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).CaptionTracks, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoFrame.AsIPictureFrame</para>
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIPictureFrame(nint self) {
            try {
                // The AsIPictureFrame value is returned through the same downcast conversion.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self)).AsIPictureFrame, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        
        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_CastTo</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.CastTo</c> to cast this type instanced objects or a <c>PyObject</c> wrapper this type instanced into accepted types</para>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Result codes: 1 means the handle was written to *oarg_1, 0 means the input is not an
            // IVideoFrame, and -1 means an exception was caught.
            try {
                // Unlike btp_CastAs, this path uses ToDualGensInstance followed by an explicit
                // null check, so null is handled before the type test.
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // and 1 is returned. The IVideo and IVideoCollection wrappers treat null the same
                // way.
                if (self == null!) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                // Any object whose runtime type implements IVideoFrame passes, and the handle is
                // made from that same reference.
                if (self is Aspose.Slides.IVideoFrame wrapperType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapperType);
                    return 1;
                }
                

                // On a mismatch nothing is written, so *oarg_1 keeps whatever value the caller
                // left there.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 separates a caught exception from an ordinary mismatch, which returns 0.
                return -1;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return -1;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_CastAs</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.CastAs</c> to cast this type instanced objects or a <c>PyObject</c> wrapper this type instanced into accepted types</para>
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The is test is false for null, so a null that reaches it gives 0, not the 1 that
                // btp_CastTo returns for null.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IVideoFrame wrapperType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapperType);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return -1;
            }
        }
        
        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_IsAssignable</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.IsAssignable</c> to check assignability dotnet object into this type</para>
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IVideoFrame ? 1 : 0;

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_TypeOf</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.TypeOf</c> to produce dotnet <c>System.Type</c> instance variant object from meta runtime wrapped type</para>
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            // This reports the static interface type IVideoFrame, whatever object exists;
            // btp_GetType reports the object's own class.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IVideoFrame));
                // The type queries use 1 for success and 0 for failure, unlike the -1 failure code
                // of the cast functions.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return 0;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_GetType</c> taking instance of wrapped type and conforming <c>Aspose.WrpGen.Interfaces.IWrapUndefined.GetType</c> to produce <c>System.Type</c> type of a current instance object of wrapped type from it</para>
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0) {
            try {
                // GetType on the resolved object yields its concrete runtime class, such as an
                // implementing class, not the IVideoFrame interface. A handle that is not an
                // IVideoFrame fails the cast and returns 0.
                var wcaller = (Aspose.Slides.IVideoFrame)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wcaller.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return 0;
            }
        }
        
        /// <summary>
        /// <para>Getter interface wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_GetTpExtraBind</c> function that conforms <c> Aspose.WrpGen.Interfaces.IReadWrappableTypeBehaviorNet.GetTpExtraBind</c> to expose interface related extra data for custom wrappers for wrapped type</para>
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            // The returned handle refers to a Func<object> delegate, not to a wrapper instance, so
            // nothing is built until the delegate is invoked.
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => {      // Getter bind expects a factory delegate to lazy implementations
                    // Each invocation builds a new RwpCs_IVideoFr_3031F52F, so separate calls
                    // never share an instance.
                    return new RwpCs_IVideoFr_3031F52F();          // Getter factory production
                }));
            } catch (PyInterruptContextException) {
                // If wrapping the delegate fails, the zero handle is returned in its place.
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

    } // Ns.WrpCs_IVideoFr_3031F52F
} // Ns.WrpNs_Aspose.WrpNs_Slides
