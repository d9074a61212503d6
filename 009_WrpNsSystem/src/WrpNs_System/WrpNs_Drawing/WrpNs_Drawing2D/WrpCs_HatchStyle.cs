using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// Generated interop wrapper class: HatchStyle.
/// </summary>
public static class WrpCs_HatchStyle
{
    /// <summary>
    /// Method to get native value for enum member: Horizontal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Horizontal()
    {
        // The body is a constant and cannot throw, so the catch blocks in these enum getters are
        // never reached in practice.
        try
        {
            // Horizontal is 0, so it cannot be told apart from the neutral error value.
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
    /// Method to get native value for enum member: Vertical
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Vertical()
    {
        // Each getter returns its member's numeric value, which must stay in step with HatchStyle
        // for the int casts in WrpCs_HatchBrush to match.
        try
        {
            // Vertical follows Horizontal.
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
    /// Method to get native value for enum member: ForwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_ForwardDiagonal()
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
    /// Method to get native value for enum member: BackwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_BackwardDiagonal()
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
    /// Method to get native value for enum member: Cross
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Cross()
    {
        try
        {
            // Cross is 4, the same value that LargeGrid and Max return below.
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
    /// Method to get native value for enum member: DiagonalCross
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DiagonalCross()
    {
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
    /// Method to get native value for enum member: Percent05
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent05()
    {
        try
        {
            // Percent05 through Percent90 take the consecutive values 6 to 17.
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
    /// Method to get native value for enum member: Percent10
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent10()
    {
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
    /// <summary>
    /// Method to get native value for enum member: Percent20
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent20()
    {
        try
        {
            return 8;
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
    /// Method to get native value for enum member: Percent25
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent25()
    {
        try
        {
            return 9;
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
    /// Method to get native value for enum member: Percent30
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent30()
    {
        try
        {
            return 10;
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
    /// Method to get native value for enum member: Percent40
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent40()
    {
        try
        {
            return 11;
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
    /// Method to get native value for enum member: Percent50
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent50()
    {
        try
        {
            return 12;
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
    /// Method to get native value for enum member: Percent60
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent60()
    {
        try
        {
            return 13;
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
    /// Method to get native value for enum member: Percent70
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent70()
    {
        try
        {
            return 14;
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
    /// Method to get native value for enum member: Percent75
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent75()
    {
        try
        {
            return 15;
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
    /// Method to get native value for enum member: Percent80
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent80()
    {
        try
        {
            return 16;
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
    /// Method to get native value for enum member: Percent90
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Percent90()
    {
        try
        {
            return 17;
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
    /// Method to get native value for enum member: LightDownwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LightDownwardDiagonal()
    {
        try
        {
            // The diagonal, vertical and horizontal line styles run consecutively from 18 to 33.
            return 18;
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
    /// Method to get native value for enum member: LightUpwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LightUpwardDiagonal()
    {
        try
        {
            return 19;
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
    /// Method to get native value for enum member: DarkDownwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DarkDownwardDiagonal()
    {
        try
        {
            return 20;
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
    /// Method to get native value for enum member: DarkUpwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DarkUpwardDiagonal()
    {
        try
        {
            return 21;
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
    /// Method to get native value for enum member: WideDownwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_WideDownwardDiagonal()
    {
        try
        {
            return 22;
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
    /// Method to get native value for enum member: WideUpwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_WideUpwardDiagonal()
    {
        try
        {
            return 23;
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
    /// Method to get native value for enum member: LightVertical
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LightVertical()
    {
        try
        {
            return 24;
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
    /// Method to get native value for enum member: LightHorizontal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LightHorizontal()
    {
        try
        {
            return 25;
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
    /// Method to get native value for enum member: NarrowVertical
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_NarrowVertical()
    {
        try
        {
            return 26;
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
    /// Method to get native value for enum member: NarrowHorizontal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_NarrowHorizontal()
    {
        try
        {
            return 27;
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
    /// Method to get native value for enum member: DarkVertical
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DarkVertical()
    {
        try
        {
            return 28;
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
    /// Method to get native value for enum member: DarkHorizontal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DarkHorizontal()
    {
        try
        {
            return 29;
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
    /// Method to get native value for enum member: DashedDownwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DashedDownwardDiagonal()
    {
        try
        {
            return 30;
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
    /// Method to get native value for enum member: DashedUpwardDiagonal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DashedUpwardDiagonal()
    {
        try
        {
            return 31;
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
    /// Method to get native value for enum member: DashedHorizontal
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DashedHorizontal()
    {
        try
        {
            return 32;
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
    /// Method to get native value for enum member: DashedVertical
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DashedVertical()
    {
        try
        {
            return 33;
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
    /// Method to get native value for enum member: SmallConfetti
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_SmallConfetti()
    {
        try
        {
            // The patterned fills run from 34 up to SolidDiamond at 52.
            return 34;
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
    /// Method to get native value for enum member: LargeConfetti
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LargeConfetti()
    {
        try
        {
            return 35;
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
    /// Method to get native value for enum member: ZigZag
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_ZigZag()
    {
        try
        {
            return 36;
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
    /// Method to get native value for enum member: Wave
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Wave()
    {
        try
        {
            return 37;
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
    /// Method to get native value for enum member: DiagonalBrick
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DiagonalBrick()
    {
        try
        {
            return 38;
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
    /// Method to get native value for enum member: HorizontalBrick
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_HorizontalBrick()
    {
        try
        {
            return 39;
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
    /// Method to get native value for enum member: Weave
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Weave()
    {
        try
        {
            return 40;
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
    /// Method to get native value for enum member: Plaid
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Plaid()
    {
        try
        {
            return 41;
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
    /// Method to get native value for enum member: Divot
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Divot()
    {
        try
        {
            return 42;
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
    /// Method to get native value for enum member: DottedGrid
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DottedGrid()
    {
        try
        {
            return 43;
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
    /// Method to get native value for enum member: DottedDiamond
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_DottedDiamond()
    {
        try
        {
            return 44;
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
    /// Method to get native value for enum member: Shingle
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Shingle()
    {
        try
        {
            return 45;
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
    /// Method to get native value for enum member: Trellis
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Trellis()
    {
        try
        {
            return 46;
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
    /// Method to get native value for enum member: Sphere
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Sphere()
    {
        try
        {
            return 47;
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
    /// Method to get native value for enum member: SmallGrid
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_SmallGrid()
    {
        try
        {
            return 48;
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
    /// Method to get native value for enum member: SmallCheckerBoard
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_SmallCheckerBoard()
    {
        try
        {
            return 49;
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
    /// Method to get native value for enum member: LargeCheckerBoard
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LargeCheckerBoard()
    {
        try
        {
            return 50;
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
    /// Method to get native value for enum member: OutlinedDiamond
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_OutlinedDiamond()
    {
        try
        {
            return 51;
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
    /// Method to get native value for enum member: SolidDiamond
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_SolidDiamond()
    {
        try
        {
            // 52 is the highest value in this class, yet Max returns 4.
            return 52;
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
    /// Method to get native value for enum member: Min
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Min()
    {
        // Min shares the value 0 with Horizontal, so the two cannot be told apart by number.
        try
        {
            // Same value as Horizontal.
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
    /// Method to get native value for enum member: LargeGrid
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_LargeGrid()
    {
        // LargeGrid is an alias for 4, so it creates the same brush as Cross.
        try
        {
            // Same value as Cross.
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
    /// Method to get native value for enum member: Max
    /// </summary>
    /// <returns>Underlying value for the enum member</returns>
    public static int get_Max()
    {
        // Max returns 4, the same as Cross, even though members up to 52 exist, so it cannot be
        // used as an upper bound for validation.
        try
        {
            // Same value as Cross and LargeGrid.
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
}

}
