using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// Generated interop wrapper class: InterpolationMode.
/// </summary>
public static class WrpCs_InterpolationMode
{
    /// <summary>
    /// Method to get native value for enum member: Invalid
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Invalid()
    {
        // Invalid is the only negative member.
        try
        {
            // -1 stays apart from the neutral 0 that the catch blocks return.
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: Default
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Default()
    {
        // Default is 0, so it matches the error value of every getter.
        try
        {
            // Same value as the neutral error result.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: Low
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Low()
    {
        // The valid modes run consecutively from 0 to 7.
        try
        {
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: High
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_High()
    {
        try
        {
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: Bilinear
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Bilinear()
    {
        try
        {
            return 3;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: Bicubic
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Bicubic()
    {
        try
        {
            return 4;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: NearestNeighbor
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_NearestNeighbor()
    {
        // NearestNeighbor sits at 5, between Bicubic and the two high-quality modes.
        try
        {
            return 5;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: HighQualityBilinear
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_HighQualityBilinear()
    {
        try
        {
            return 6;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Method to get native value for enum member: HighQualityBicubic
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_HighQualityBicubic()
    {
        // HighQualityBicubic is the largest value, 7.
        try
        {
            return 7;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
