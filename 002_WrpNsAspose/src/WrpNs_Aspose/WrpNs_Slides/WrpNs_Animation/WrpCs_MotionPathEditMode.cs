using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Specifies motion path edit modes
/// </summary>
public static class WrpCs_MotionPathEditMode
{
    /// <summary>
    /// Drop value (no value defined)
    /// </summary>
    public static int get_NotDefined()
    {
        try
        {
            // These getters map the edit modes to integers for the host to pass into
            // set_PathEditMode.
            return (Int32) (MotionPathEditMode.NotDefined);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Motion path points are relative
    /// </summary>
    public static int get_Relative()
    {
        try
        {
            return (Int32) (MotionPathEditMode.Relative);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Motion path points are absolute
    /// </summary>
    public static int get_Fixed()
    {
        try
        {
            // Fixed means absolute path points, as opposed to the relative default.
            return (Int32) (MotionPathEditMode.Fixed);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
}
}
