/*
 * Exposes an Aspose.Slides IAudioFrame to native callers as flat static functions, each taking the
 * object as an nint handle. Every property has a getter, and writable properties also have a
 * setter. Each get_ and set_ function resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to IAudioFrame, touches one member and converts the value: enums travel as int, bools
 * as one-byte values, and strings and objects go through the marshaler helpers. No function except
 * btp_IsAssignable lets an exception escape. A PyInterruptContextException yields a default result
 * silently, and any other exception is first passed to ExchangeHost.ReportException. The closing
 * btp_ functions cast values to IAudioFrame, test and report their types, and hand out a factory
 * for RwpCs_IAudioFr_979B4D29.
 */
using System;


using global::Aspose.Slides;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  //--------------------- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudioFr_979B4D29 (wrapper implementation part).
  /// <summary>Represents a wrapper class for the <c>Aspose.Slides.IAudioFrame</c> type (<c>interface</c>).
  /// </summary>
  public static class WrpCs_IAudioFr_979B4D29 {
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudioFr_979B4D29 static fields.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudioFr_979B4D29 static properties.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudioFr_979B4D29 static methods.
    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudioFr_979B4D29 properties.
    public static int get_AudioCdStartTrack(nint self) {
      // Every property accessor below has this shape: resolve, cast, read or write one member. On
      // failure the getter returns default(int), which is 0, so a real track number of 0 and a
      // failed call give the same result.
      try {
        // If the handle resolves to an object that does not implement IAudioFrame, the explicit
        // cast throws InvalidCastException, which the general catch reports. A null object passes
        // the cast but then throws NullReferenceException on the member access, which is reported
        // the same way.
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.AudioCdStartTrack;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // This exception type is absorbed without a call to ReportException, unlike every
        // exception caught by the next clause.
        return default(int);
      } catch (System.Exception e) {
        // The exception is recorded and then absorbed, so the caller sees only the default return
        // value and never the exception itself.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    /// <summary>
    /// Setters follow the same shape with no return value, so a failure is not signalled to the
    /// caller at all. If the cast fails, the property is never written.
    /// </summary>
    public static void set_AudioCdStartTrack(nint self, int iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The int goes straight into the property; this layer does no range check on track
        // numbers.
        thiz.AudioCdStartTrack = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static int get_AudioCdStartTrackTime(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.AudioCdStartTrackTime;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    /// <summary>
    /// The track time is forwarded as a plain int with no unit conversion, in both this setter and
    /// its getter.
    /// </summary>
    public static void set_AudioCdStartTrackTime(nint self, int iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.AudioCdStartTrackTime = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static int get_AudioCdEndTrack(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.AudioCdEndTrack;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    /// <summary>
    /// Same pass-through as set_AudioCdStartTrack; nothing here keeps the end track consistent with
    /// the start track.
    /// </summary>
    public static void set_AudioCdEndTrack(nint self, int iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.AudioCdEndTrack = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static int get_AudioCdEndTrackTime(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.AudioCdEndTrackTime;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public static void set_AudioCdEndTrackTime(nint self, int iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.AudioCdEndTrackTime = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// On failure this returns 0, which the caller also receives for whichever AudioVolumeMode
    /// member has the numeric value 0.
    /// </summary>
    public static int get_Volume(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The enum is widened to its underlying number, so the caller has to map the int back to
        // an AudioVolumeMode member itself.
        return (int)thiz.Volume;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public static void set_Volume(nint self, int iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // A C# enum cast does not check that iarg_0 names a defined member, so any int reaches the
        // setter unchanged. For example, 99 arrives as (AudioVolumeMode)99, and it is up to the
        // property whether it accepts that value.
        thiz.Volume = (AudioVolumeMode)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static int get_PlayMode(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // Same enum-to-int widening as get_Volume, here for AudioPlayModePreset.
        return (int)thiz.PlayMode;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public static void set_PlayMode(nint self, int iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // Unchecked int-to-enum cast, as in set_Volume; out-of-range numbers are not filtered in
        // this layer.
        thiz.PlayMode = (AudioPlayModePreset)iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// MarshalAs I1 sends the bool across as a single byte, zero for false. The same attribute sits
    /// on every bool getter return and bool setter parameter in this class, so native code must
    /// read and write one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HideAtShowing(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.HideAtShowing;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    /// <summary>
    /// The parameter carries the same one-byte marshaling as the getter's return, so both
    /// directions agree on the width of the bool.
    /// </summary>
    public static void set_HideAtShowing(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.HideAtShowing = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_PlayLoopMode(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // Like the other bool getters, a failed read returns false, which cannot be told apart
        // from a real false.
        return thiz.PlayLoopMode;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    public static void set_PlayLoopMode(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.PlayLoopMode = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_PlayAcrossSlides(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.PlayAcrossSlides;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    public static void set_PlayAcrossSlides(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The bool is assigned without any check against the other playback flags; each flag is
        // set independently.
        thiz.PlayAcrossSlides = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_RewindAudio(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.RewindAudio;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    public static void set_RewindAudio(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.RewindAudio = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Embedded has a getter only; this class has no set_Embedded function.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Embedded(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.Embedded;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    /// <summary>
    /// Returns an nint string handle rather than a VariantArg; a failed read returns handle 0.
    /// </summary>
    public static nint get_LinkPathLong(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // FromString turns the managed string into a handle for the caller. It receives the same
        // PyExceptionOrigin.PyInterrupt origin that the object getters pass to DowncastMarshaler.
        return GenericMarshaler.FromString(thiz.LinkPathLong, PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(nint);
      }
    }

    public static unsafe void set_LinkPathLong(nint self, PyStringArg* iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The incoming pointer is converted by GenericMarshaler.ToString before the assignment, so
        // a failed conversion leaves LinkPathLong unchanged.
        thiz.LinkPathLong = GenericMarshaler.ToString(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static VariantArg get_EmbeddedAudio(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The IAudio object goes out through DowncastMarshaler as a VariantArg, the same route
        // that CaptionTracks and AsIPictureFrame use.
        return DowncastMarshaler.FromInstance(thiz.EmbeddedAudio, PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    public static unsafe void set_EmbeddedAudio(nint self, VariantArg* iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // ToTwinOrgnInstance reads the VariantArg as an IAudio. Its second type argument,
        // RwpCs_IAudio_6A762543, is the class that WrpCs_IAudio_6A762543.btp_GetTpExtraBind
        // builds. A failed conversion leaves EmbeddedAudio as it was.
        thiz.EmbeddedAudio = GenericMarshaler.ToTwinOrgnInstance<IAudio, RwpCs_IAudio_6A762543>(iarg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The float getters return the value unchanged; on failure they return 0f, which is also a
    /// valid duration.
    /// </summary>
    public static float get_FadeInDuration(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.FadeInDuration;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(float);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(float);
      }
    }

    public static void set_FadeInDuration(nint self, float iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The fade duration is forwarded as given; negative values or values longer than the clip
        // are not rejected here.
        thiz.FadeInDuration = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static float get_FadeOutDuration(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.FadeOutDuration;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(float);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(float);
      }
    }

    public static void set_FadeOutDuration(nint self, float iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.FadeOutDuration = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// VolumeValue is a float kept separately from the enum-valued Volume; this layer does nothing
    /// to keep the two consistent.
    /// </summary>
    public static float get_VolumeValue(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.VolumeValue;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(float);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(float);
      }
    }

    public static void set_VolumeValue(nint self, float iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.VolumeValue = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The trim getters and setters, like the fades, forward floats without clamping or validation.
    /// </summary>
    public static float get_TrimFromStart(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.TrimFromStart;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(float);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(float);
      }
    }

    public static void set_TrimFromStart(nint self, float iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        thiz.TrimFromStart = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static float get_TrimFromEnd(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return thiz.TrimFromEnd;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(float);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(float);
      }
    }

    public static void set_TrimFromEnd(nint self, float iarg_0) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        // The end trim is written without being compared to TrimFromStart, so the two can be set
        // in either order.
        thiz.TrimFromEnd = iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// CaptionTracks has a getter only, and the object comes back as a VariantArg through
    /// DowncastMarshaler.
    /// </summary>
    public static VariantArg get_CaptionTracks(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return DowncastMarshaler.FromInstance(thiz.CaptionTracks, PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Returns the value of AsIPictureFrame, marshaled like the other object getters; on failure it
    /// returns a default VariantArg.
    /// </summary>
    public static VariantArg get_AsIPictureFrame(nint self) {
      try {
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        return DowncastMarshaler.FromInstance(thiz.AsIPictureFrame, PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    //----- Type WrpNs_Aspose.WrpNs_Slides.WrpCs_IAudioFr_979B4D29 methods.
    //----- Bindability support code.
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      // The result is 1 with a handle written to oarg_1, 0 when the value is not an IAudioFrame
      // (oarg_1 is then left untouched), or -1 after an exception.
      try {
        // ToDualGensInstance allows a null result, unlike the NotNull variant that btp_CastAs and
        // btp_IsAssignable use.
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: oarg_1 receives the handle for null and the
        // result is 1.
        if (inst is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((object)null);
          return 1;
        }
        // The as operator yields null instead of throwing for an object of another type, and the
        // next test turns that into the 0 result.
        IAudioFrame typedInst = inst as IAudioFrame;
        if (typedInst is object) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typedInst);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // -1 keeps an exception apart from the 0 "wrong type" answer, so callers must distinguish
        // all three results.
        return -1;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// There is no null branch here. The input is read with ToDualGensNotNullInstance, and the
    /// result is 1 with a handle written, 0 for another type, or -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
      try {
        IAudioFrame typedInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IAudioFrame;
        if (typedInst is object) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typedInst);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so any exception from the conversion reaches the caller unreported.
    /// Otherwise the result is 1 for an IAudioFrame and 0 for anything else.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IAudioFrame)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Writes a handle to the IAudioFrame interface Type itself, with no instance involved. The
    /// result is 1 on success, or 0 on failure with oarg_0 unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IAudioFrame));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Unlike btp_TypeOf, this reports the runtime class of the object behind self, which is some
    /// concrete class implementing IAudioFrame rather than the interface.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) {
      try {
        // Because of this cast, a handle to an unrelated object fails and returns 0 before GetType
        // is reached.
        IAudioFrame thiz = (IAudioFrame)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)thiz).GetType());
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to a Func&lt;object&gt;. Each call of that delegate builds a new
    /// RwpCs_IAudioFr_979B4D29, so the caller gets a factory rather than a shared instance.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
      try {
        return GenericMarshaler.FromObjInstance((System.Func<object>)(
            delegate () {
              return new RwpCs_IAudioFr_979B4D29();
            }
          )
        );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
  } //WrpCs_IAudioFr_979B4D29
}
