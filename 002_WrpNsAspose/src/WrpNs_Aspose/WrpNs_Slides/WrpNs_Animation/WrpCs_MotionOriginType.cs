using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
/// <summary>
/// Represents shape origin type
/// </summary>
public static class WrpCs_MotionOriginType
{
    /// <summary>
    /// Drop value (no value defined)
    /// </summary>
    public static int get_NotDefined()
    {
        try
        {
            // NotDefined is a distinct member, and its integer is whatever the library assigns, so
            // the host should not assume it is 0.
            return (Int32) (MotionOriginType.NotDefined);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Boundaries relate to the parent
    /// </summary>
    public static int get_Parent()
    {
        try
        {
            return (Int32) (MotionOriginType.Parent);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }

    /// <summary>
    /// Boundaries relate to the layout
    /// </summary>
    public static int get_Layout()
    {
        try
        {
            return (Int32) (MotionOriginType.Layout);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        finally { }
    }
}
}
