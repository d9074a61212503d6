/*
 * Publishes the integer value of each AudioPlayModePreset member through its own parameterless
 * static getter. Native code can then obtain the numbers that WrpCs_AudioFrame.get_PlayMode
 * returns and set_PlayMode casts back, without hard-coding them.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_AudioPlayModePreset
{

/// <summary>
/// Each getter is an explicit enum-to-int cast of one constant. The try/catch repeats the wrapper
/// convention of returning 0 after an interrupt or a reported exception.
/// </summary>
public static int get_Mixed()
{
    try {
        return (int)AudioPlayModePreset.Mixed;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static int get_Auto()
{
    try {
        return (int)AudioPlayModePreset.Auto;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static int get_OnClick()
{
    try {
        return (int)AudioPlayModePreset.OnClick;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static int get_AllSlides()
{
    try {
        return (int)AudioPlayModePreset.AllSlides;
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
/// These five getters fix which members native code can name. An AudioPlayModePreset member without
/// a getter here has no value exposed on the native side.
/// </summary>
public static int get_InClickSequence()
{
    try {
        return (int)AudioPlayModePreset.InClickSequence;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

}

} // WrpNs_Aspose.WrpNs_Slides
