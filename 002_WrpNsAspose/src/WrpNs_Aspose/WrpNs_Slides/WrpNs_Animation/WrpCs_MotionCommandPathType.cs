/*
 * Publishes each MotionCommandPathType member as a plain int through parameterless static getters,
 * so the caller across the interop boundary can learn the numbers that
 * WrpCs_MotionCmdPath.set_CommandType and WrpCs_MotionPath.call_000_Add cast back to the enum.
 * Each getter only converts a constant; if an exception is caught it returns 0, reporting it
 * through ExchangeHost unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Specifies motion path command types
/// </summary>
public static class WrpCs_MotionCommandPathType
{
    /// <summary>
    /// Move to the point sequence
    /// </summary>
    public static int get_MoveTo()
    {
        try
        {
            // The value is the enum's underlying number, so the caller should hold it as opaque
            // and pass it back unchanged rather than compute with it.
            return (Int32) (MotionCommandPathType.MoveTo);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Make a line
    /// </summary>
    public static int get_LineTo()
    {
        try
        {
            return (Int32) (MotionCommandPathType.LineTo);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Make a cubic curve
    /// </summary>
    public static int get_CurveTo()
    {
        try
        {
            return (Int32) (MotionCommandPathType.CurveTo);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Close the path
    /// </summary>
    public static int get_CloseLoop()
    {
        try
        {
            return (Int32) (MotionCommandPathType.CloseLoop);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// End the path
    /// </summary>
    public static int get_End()
    {
        try
        {
            // An enum member without a getter like these cannot be looked up by the caller, so any
            // added member needs its own.
            return (Int32) (MotionCommandPathType.End);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
}
}
