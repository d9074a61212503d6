/*
 * Exposes the playback settings of an AudioFrame as native getter and setter functions keyed by an
 * IntPtr handle. These cover the CD track range, volume, play mode, several boolean flags, the
 * linked path and the embedded audio. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to AudioFrame, so a handle to another type fails
 * inside the try and is reported. Value getters return 0, false or IntPtr.Zero when an exception
 * is caught, while setters return nothing either way.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_AudioFrame
{

/// <summary>
/// The CD track getters and setters pass int values straight through with no conversion or
/// validation here. Any range check can only come from the AudioFrame property itself.
/// </summary>
public static int get_AudioCdStartTrack(
    IntPtr arg_self)
{
    try {
        // 0 is also the failure value, so a genuine track number of 0 and a caught exception look
        // the same to the caller.
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdStartTrack;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Assigns arg_0 to the property. A PyInterruptContextException is dropped without a report, unlike
/// other exceptions.
/// </summary>
public static void set_AudioCdStartTrack(
    IntPtr arg_self
    , int arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdStartTrack = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Start track time is an int like the track number and uses the same 0-on-failure convention.
/// </summary>
public static int get_AudioCdStartTrackTime(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdStartTrackTime;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_AudioCdStartTrackTime(
    IntPtr arg_self
    , int arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdStartTrackTime = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// End track mirrors the start track: int in, int out, 0 on failure.
/// </summary>
public static int get_AudioCdEndTrack(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdEndTrack;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_AudioCdEndTrack(
    IntPtr arg_self
    , int arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdEndTrack = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// End track time is the same pass-through as the start time.
/// </summary>
public static int get_AudioCdEndTrackTime(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdEndTrackTime;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_AudioCdEndTrackTime(
    IntPtr arg_self
    , int arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).AudioCdEndTrackTime = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Volume is an AudioVolumeMode enum exchanged as its int value. The getters in
/// WrpCs_AudioVolumeMode supply the numbers that name its members.
/// </summary>
public static int get_Volume(
    IntPtr arg_self)
{
    try {
        // The enum is widened to int with an explicit cast, and 0 is returned on failure.
        return (int)((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).Volume;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_Volume(
    IntPtr arg_self
    , int arg_0)
{
    // The int is cast to AudioVolumeMode with no check that it names a defined member, because C#
    // enum casts accept any value.
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).Volume = (AudioVolumeMode)arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// PlayMode uses the same int-for-enum scheme with AudioPlayModePreset, whose member values
/// WrpCs_AudioPlayModePreset exposes.
/// </summary>
public static int get_PlayMode(
    IntPtr arg_self)
{
    try {
        return (int)((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayMode;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static void set_PlayMode(
    IntPtr arg_self
    , int arg_0)
{
    // As with Volume, the cast to AudioPlayModePreset accepts any int.
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayMode = (AudioPlayModePreset)arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the 4-byte default
/// for bool in platform invoke, so the native side must declare a one-byte type. The boolean
/// setters use the same attribute on their argument.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HideAtShowing(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).HideAtShowing;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // false doubles as the failure result.
        return false;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
    }
}

public static void set_HideAtShowing(
    IntPtr arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).HideAtShowing = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PlayLoopMode(
    IntPtr arg_self)
{
    try {
        // PlayLoopMode, PlayAcrossSlides and RewindAudio repeat this one-byte bool pattern for
        // their own properties.
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayLoopMode;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
    }
}

public static void set_PlayLoopMode(
    IntPtr arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayLoopMode = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PlayAcrossSlides(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayAcrossSlides;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
    }
}

public static void set_PlayAcrossSlides(
    IntPtr arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).PlayAcrossSlides = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RewindAudio(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).RewindAudio;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
    }
}

public static void set_RewindAudio(
    IntPtr arg_self
    , [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).RewindAudio = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Embedded has only a getter here, and no setter is exposed for it.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Embedded(
    IntPtr arg_self)
{
    try {
        return ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).Embedded;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
    }
}

/// <summary>
/// LinkPathLong is returned as a native string pointer from FromString, with IntPtr.Zero on
/// failure.
/// </summary>
public static IntPtr get_LinkPathLong(
    IntPtr arg_self)
{
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// PyStringArg is a pointer parameter, which is why this setter is unsafe. ToString turns it into a
/// managed string before AudioFrame receives it.
/// </summary>
public static unsafe void set_LinkPathLong(
    IntPtr arg_self
    , PyStringArg* arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong = GenericMarshaler.ToString(arg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Unlike the value getters, this writes the IAudio into argRes through FromImplInstance and has no
/// return value to signal failure.
/// </summary>
public static unsafe void get_EmbeddedAudio(
    IntPtr arg_self
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedAudio, argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// The second handle is resolved and cast to IAudio. A handle to any other type throws
/// InvalidCastException before the assignment runs, so the property is not touched and the
/// exception is reported.
/// </summary>
public static void set_EmbeddedAudio(
    IntPtr arg_self
    , IntPtr arg_0)
{
    try {
        ((AudioFrame)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedAudio = (IAudio)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

}

} // WrpNs_Aspose.WrpNs_Slides
