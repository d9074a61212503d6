/*
 * Hands the numeric values of the Aspose.Slides.BevelPresetType members to a caller outside
 * managed code, with one parameterless static getter per member. Each getter casts its enum member
 * to int and returns it, so the other side can compare or store bevel presets as plain integers.
 * The getters share no state and can be called in any order. They keep the same try/catch pattern
 * as the instance wrappers: PyInterruptContextException returns 0 without a report, and other
 * exceptions are reported through ExchangeHost.ReportException before 0 is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// This static class has no fields. Each value is read from the enum at call time, not cached.
/// </summary>
public static class WrpCs_BevelPresetType
{
    public static int get_NotDefined()
    {
        try
        {
            // The cast to int passes only the member's numeric value; the member's name does not
            // cross the boundary. If a member's value is 0, it matches the value returned after a
            // caught exception.
            return (int)Aspose.Slides.BevelPresetType.NotDefined;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Angle()
    {
        try
        {
            // Angle and every getter below apply the same cast to one member. A BevelPresetType
            // member has no value available on the other side until a getter for it exists here.
            return (int)Aspose.Slides.BevelPresetType.Angle;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_ArtDeco()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.ArtDeco;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Circle()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.Circle;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Convex()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.Convex;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_CoolSlant()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.CoolSlant;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Cross()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.Cross;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Divot()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.Divot;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_HardEdge()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.HardEdge;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_RelaxedInset()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.RelaxedInset;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Riblet()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.Riblet;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_Slope()
    {
        try
        {
            return (int)Aspose.Slides.BevelPresetType.Slope;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    public static int get_SoftRound()
    {
        try
        {
            // This is the last getter. It returns SoftRound's value as an int, or 0 after a caught
            // exception.
            return (int)Aspose.Slides.BevelPresetType.SoftRound;
        }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }
}

} //namespace WrpNs_Aspose.WrpNs_Slides
