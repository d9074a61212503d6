/*
 * Publishes the integer value of each AudioVolumeMode member through one parameterless getter per
 * member. These are the numbers that WrpCs_AudioFrame.get_Volume returns and set_Volume casts back
 * to the enum.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_AudioVolumeMode
{

/// <summary>
/// Same shape as the other getters here: the enum constant is cast to int, and both catch blocks
/// return 0 if anything throws.
/// </summary>
public static int get_Mixed()
{
    try {
        return (int)AudioVolumeMode.Mixed;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static int get_Mute()
{
    try {
        return (int)AudioVolumeMode.Mute;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static int get_Low()
{
    try {
        return (int)AudioVolumeMode.Low;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}

public static int get_Medium()
{
    try {
        return (int)AudioVolumeMode.Medium;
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
/// Five members are exposed in total. Any other AudioVolumeMode member has no getter and cannot be
/// named from native code.
/// </summary>
public static int get_Loud()
{
    try {
        return (int)AudioVolumeMode.Loud;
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
