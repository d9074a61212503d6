/*
 * Exposes a fixed table of named pattern-style codes as parameterless static getters, each
 * returning one sbyte constant. The values run without gaps from -1 for NotDefined, through 0 for
 * Unknown, up to 54 for DiagonalCross, so each getter's value is one more than the getter above
 * it. Every getter uses the same guard: an interrupt exception silently yields default, which is
 * 0, and any other exception goes to ExchangeHost.ReportException before 0 is returned. No state
 * is kept, so the getters can be called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class is static and has no fields, so every result depends only on which getter is
    /// called.
    /// </summary>
    public static class WrpCs_PatternStyle
    {
        #region PatternStyle

        /// <summary>
        /// NotDefined is the only negative code. Since sbyte holds -128 to 127, -1 and every code
        /// up to 54 fit without change.
        /// </summary>
        public static sbyte get_NotDefined()
        {
            try
            {
                // The cast applies to a constant, so C# checks it at compile time: a value outside
                // -128 to 127 here would fail to build rather than wrap around.
                return (sbyte)-1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, and the caller gets
                // default for sbyte, which is 0.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the
                // fallback. This catch must stay after the interrupt catch, because C# rejects a
                // catch for a derived type placed after a catch of Exception.
                ExchangeHost.ReportException(e);
                // The fallback 0 is the same number get_Unknown returns, so a caller cannot tell a
                // failed call from Unknown by value alone.
                return default;
            }
        }

        /// <summary>
        /// Unknown is 0, one above NotDefined, and it is also the value every catch block in this
        /// class falls back to.
        /// </summary>
        public static sbyte get_Unknown()
        {
            try
            {
                return (sbyte)0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This starts the percentage codes, which climb by one per getter: Percent05 is 1,
        /// Percent10 is 2, Percent20 is 3, and so on up to Percent90 at 12.
        /// </summary>
        public static sbyte get_Percent05()
        {
            try
            {
                return (sbyte)1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The code is the position in the sequence, not the percentage, so Percent10 is 2 rather
        /// than 10.
        /// </summary>
        public static sbyte get_Percent10()
        {
            try
            {
                return (sbyte)2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The name jumps from 10 to 20 percent, but the code still moves by only one, from 2 to 3.
        /// </summary>
        public static sbyte get_Percent20()
        {
            try
            {
                return (sbyte)3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Percent20 and Percent25 sit on neighbouring codes 3 and 4, even though their names
        /// differ by 5.
        /// </summary>
        public static sbyte get_Percent25()
        {
            try
            {
                return (sbyte)4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Percent30()
        {
            try
            {
                return (sbyte)5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Percent40()
        {
            try
            {
                return (sbyte)6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Percent50 is 7, in the middle of the percentage run of 1 to 12.
        /// </summary>
        public static sbyte get_Percent50()
        {
            try
            {
                return (sbyte)7;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Percent60()
        {
            try
            {
                return (sbyte)8;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Percent70()
        {
            try
            {
                return (sbyte)9;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Percent75 is 10, one above Percent70's 9, again a gap of 5 in the name but 1 in the
        /// code.
        /// </summary>
        public static sbyte get_Percent75()
        {
            try
            {
                return (sbyte)10;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Percent80()
        {
            try
            {
                return (sbyte)11;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Percent90 is 12, the last percentage code. DarkHorizontal continues at 13 with no gap.
        /// </summary>
        public static sbyte get_Percent90()
        {
            try
            {
                return (sbyte)12;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This opens the Dark group, codes 13 to 16, in the order horizontal, vertical, downward
        /// diagonal, upward diagonal.
        /// </summary>
        public static sbyte get_DarkHorizontal()
        {
            try
            {
                return (sbyte)13;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_DarkVertical()
        {
            try
            {
                return (sbyte)14;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_DarkDownwardDiagonal()
        {
            try
            {
                return (sbyte)15;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// DarkUpwardDiagonal is 16, the last Dark code, and SmallCheckerBoard continues at 17.
        /// </summary>
        public static sbyte get_DarkUpwardDiagonal()
        {
            try
            {
                return (sbyte)16;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// SmallCheckerBoard is 17. Its counterpart LargeCheckerBoard is not next to it but at 36,
        /// nineteen codes later.
        /// </summary>
        public static sbyte get_SmallCheckerBoard()
        {
            try
            {
                return (sbyte)17;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Trellis()
        {
            try
            {
                return (sbyte)18;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This opens the Light group, codes 19 to 22. It keeps the Dark group's order, with each
        /// code six higher: DarkHorizontal 13 plus 6 gives 19.
        /// </summary>
        public static sbyte get_LightHorizontal()
        {
            try
            {
                return (sbyte)19;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// LightVertical is 20, six above DarkVertical's 14.
        /// </summary>
        public static sbyte get_LightVertical()
        {
            try
            {
                return (sbyte)20;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// LightDownwardDiagonal is 21, six above DarkDownwardDiagonal's 15.
        /// </summary>
        public static sbyte get_LightDownwardDiagonal()
        {
            try
            {
                return (sbyte)21;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// LightUpwardDiagonal is 22, six above DarkUpwardDiagonal's 16.
        /// </summary>
        public static sbyte get_LightUpwardDiagonal()
        {
            try
            {
                return (sbyte)22;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// SmallGrid is 23. LargeGrid is 34 and DottedGrid is 45, so the three grid codes are
        /// eleven apart each.
        /// </summary>
        public static sbyte get_SmallGrid()
        {
            try
            {
                return (sbyte)23;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_DottedDiamond()
        {
            try
            {
                return (sbyte)24;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Wide pair, 25 and 26, lists downward before upward, as the Dark and Light groups do.
        /// </summary>
        public static sbyte get_WideDownwardDiagonal()
        {
            try
            {
                return (sbyte)25;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_WideUpwardDiagonal()
        {
            try
            {
                return (sbyte)26;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Dashed diagonal pair, 27 and 28, keeps the same downward-then-upward order.
        /// </summary>
        public static sbyte get_DashedDownwardDiagonal()
        {
            try
            {
                return (sbyte)27;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_DashedUpwardDiagonal()
        {
            try
            {
                return (sbyte)28;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Narrow pair puts vertical first, so NarrowVertical is 29 and NarrowHorizontal is 30,
        /// the reverse of the Dark and Light order.
        /// </summary>
        public static sbyte get_NarrowVertical()
        {
            try
            {
                return (sbyte)29;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_NarrowHorizontal()
        {
            try
            {
                return (sbyte)30;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The Dashed straight-line pair also puts vertical first: DashedVertical is 31 and
        /// DashedHorizontal is 32.
        /// </summary>
        public static sbyte get_DashedVertical()
        {
            try
            {
                return (sbyte)31;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_DashedHorizontal()
        {
            try
            {
                return (sbyte)32;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// LargeConfetti is 33 and comes before SmallConfetti, which is 37.
        /// </summary>
        public static sbyte get_LargeConfetti()
        {
            try
            {
                return (sbyte)33;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_LargeGrid()
        {
            try
            {
                return (sbyte)34;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// HorizontalBrick is 35 and DiagonalBrick is 40, five codes apart.
        /// </summary>
        public static sbyte get_HorizontalBrick()
        {
            try
            {
                return (sbyte)35;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// LargeCheckerBoard is 36, nineteen above SmallCheckerBoard's 17.
        /// </summary>
        public static sbyte get_LargeCheckerBoard()
        {
            try
            {
                return (sbyte)36;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_SmallConfetti()
        {
            try
            {
                return (sbyte)37;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Zigzag()
        {
            try
            {
                return (sbyte)38;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// SolidDiamond is 39 and OutlinedDiamond is 41, with DiagonalBrick at 40 between them.
        /// DottedDiamond is far earlier, at 24.
        /// </summary>
        public static sbyte get_SolidDiamond()
        {
            try
            {
                return (sbyte)39;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_DiagonalBrick()
        {
            try
            {
                return (sbyte)40;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_OutlinedDiamond()
        {
            try
            {
                return (sbyte)41;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Plaid()
        {
            try
            {
                return (sbyte)42;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Sphere()
        {
            try
            {
                return (sbyte)43;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Weave()
        {
            try
            {
                return (sbyte)44;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// DottedGrid is 45, the third grid code after SmallGrid 23 and LargeGrid 34.
        /// </summary>
        public static sbyte get_DottedGrid()
        {
            try
            {
                return (sbyte)45;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Divot()
        {
            try
            {
                return (sbyte)46;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Shingle()
        {
            try
            {
                return (sbyte)47;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Wave()
        {
            try
            {
                return (sbyte)48;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This opens the last run of plain line patterns: Horizontal 49, Vertical 50, Cross 51.
        /// </summary>
        public static sbyte get_Horizontal()
        {
            try
            {
                return (sbyte)49;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Vertical()
        {
            try
            {
                return (sbyte)50;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_Cross()
        {
            try
            {
                return (sbyte)51;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The plain diagonals, 52 and 53, keep the downward-then-upward order of the Dark group.
        /// </summary>
        public static sbyte get_DownwardDiagonal()
        {
            try
            {
                return (sbyte)52;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static sbyte get_UpwardDiagonal()
        {
            try
            {
                return (sbyte)53;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// DiagonalCross is 54, the highest code. With NotDefined at -1, the whole range is -1 to
        /// 54, well inside sbyte.
        /// </summary>
        public static sbyte get_DiagonalCross()
        {
            try
            {
                return (sbyte)54;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion PatternStyle
    }

}
