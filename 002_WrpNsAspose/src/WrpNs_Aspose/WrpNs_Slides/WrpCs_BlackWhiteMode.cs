/*
 * Exposes each Aspose.Slides.BlackWhiteMode member through a parameterless static getter that
 * returns the member's value cast to sbyte. The getters take no arguments, share no state and do
 * not depend on call order. The numbers seen outside managed code therefore lie in sbyte's range
 * of -128 to 127. On PyInterruptContextException a getter returns 0 without a report; on any other
 * exception it reports through ExchangeHost.ReportException and then returns 0.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Unlike WrpCs_BevelPresetType, the results here are sbyte, so the receiving side reads one signed
/// byte rather than a four-byte int.
/// </summary>
public static class WrpCs_BlackWhiteMode
{
    public static sbyte get_NotDefined()
    {
        try
        {
            // NotDefined is cast like the rest. If its value is 0, it cannot be told apart from
            // the value returned after a caught exception.
            return (sbyte)Aspose.Slides.BlackWhiteMode.NotDefined;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_Color()
    {
        try
        {
            // Color and each getter below repeat this cast for one member.
            return (sbyte)Aspose.Slides.BlackWhiteMode.Color;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_Automatic()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.Automatic;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_Gray()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.Gray;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_LightGray()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.LightGray;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_InverseGray()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.InverseGray;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_GrayWhite()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.GrayWhite;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_BlackGray()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.BlackGray;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_BlackWhite()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.BlackWhite;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_Black()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.Black;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_White()
    {
        try
        {
            return (sbyte)Aspose.Slides.BlackWhiteMode.White;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }

    public static sbyte get_Hidden()
    {
        try
        {
            // Hidden is the last member exposed. A BlackWhiteMode member with no getter here
            // cannot be read from the other side.
            return (sbyte)Aspose.Slides.BlackWhiteMode.Hidden;
        }
        catch (PyInterruptContextException) { return default(sbyte); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
    }
}

} //namespace WrpNs_Aspose.WrpNs_Slides
