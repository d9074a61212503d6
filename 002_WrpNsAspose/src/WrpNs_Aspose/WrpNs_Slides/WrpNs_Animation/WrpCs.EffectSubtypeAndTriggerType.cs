/*
 * Exposes two sets of fixed integer constants through static getter methods, one getter per named
 * value, for an interop layer to read. Each getter returns a literal from inside a try block. If a
 * PyInterruptContextException is raised, the getter returns 0 without reporting it. Any other
 * exception is passed to ExchangeHost.ReportException and the getter then returns 0. The first
 * class numbers its fifty values 0 through 49 in the order they are declared, and the second
 * numbers its three values 0 through 2. The getters share no state and can be called in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using HWND = System.IntPtr;
using VOID = System.Object;
using WCHAR = System.Char;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Holds the fifty subtype getters. Each value equals its position in declaration order,
    /// running from get_None at 0 to get_Wheel8 at 49 with no gaps and no repeats. The order is not
    /// alphabetical, so a value cannot be found by sorting the names.
    /// </summary>
    public static class WrpCs_EffectSubtype
    {
        /// <summary>
        /// Returns 0. This is also the number every catch branch in both classes returns, so a
        /// caller that receives 0 from any getter here gets the same number get_None gives.
        /// </summary>
        public static int get_None()
        {
            // Every getter in both classes uses this same try with the same two handlers, so any
            // getter fails the same way as the others.
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt of the Python context is swallowed without being reported, and the
                // getter returns 0.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is passed to ExchangeHost.ReportException and is not
                // rethrown, so the caller still gets a plain int back.
                ExchangeHost.ReportException(e);
                // For this getter the fallback 0 is identical to its normal result, so success and
                // failure cannot be told apart.
                return 0;
            }
        }

        /// <summary>
        /// Returns 1. From here on, each getter's literal is one more than the previous getter's,
        /// up to 49 at get_Wheel8.
        /// </summary>
        public static int get_Across()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call here yields 0, which is the value of get_None, not the 1
                // this getter normally returns.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Bottom is 2, and it is followed by BottomLeft at 3 and BottomRight at 4. The compound
        /// names come directly after their base name in this part of the list.
        /// </summary>
        public static int get_Bottom()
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

        public static int get_BottomLeft()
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

        public static int get_BottomRight()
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
        /// Center takes 5, the value right after the three Bottom entries.
        /// </summary>
        public static int get_Center()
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
        /// Clockwise is 6, and CounterClockwise follows at 7, so the opposite direction is exactly
        /// one higher.
        /// </summary>
        public static int get_Clockwise()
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
        /// Returns 7, one above get_Clockwise.
        /// </summary>
        public static int get_CounterClockwise()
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
        /// Returns 8, with get_GradualAndCycleCounterClockwise at 9. Both come before get_Down at
        /// 10, while get_Gradual itself is 19, eleven places later. For this reason the numbering
        /// cannot be rebuilt by sorting the names.
        /// </summary>
        public static int get_GradualAndCycleClockwise()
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

        public static int get_GradualAndCycleCounterClockwise()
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
        /// Down is 10 and starts a run of three: DownLeft is 11 and DownRight is 12.
        /// </summary>
        public static int get_Down()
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

        public static int get_DownLeft()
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

        public static int get_DownRight()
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
        /// Returns 13, the first of six consecutive Font values. They run through get_FontUnderline
        /// at 18, ordered AllCaps, Bold, Italic, Shadow, Strikethrough, Underline.
        /// </summary>
        public static int get_FontAllCaps()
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

        public static int get_FontBold()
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

        public static int get_FontItalic()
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

        public static int get_FontShadow()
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

        public static int get_FontStrikethrough()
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
        /// Returns 18, the last of the Font values. The next getter, get_Gradual, continues at 19.
        /// </summary>
        public static int get_FontUnderline()
        {
            try
            {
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
        /// Returns 19, eleven above get_GradualAndCycleClockwise.
        /// </summary>
        public static int get_Gradual()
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
        /// Horizontal is 20, with HorizontalIn at 21 and HorizontalOut at 22.
        /// </summary>
        public static int get_Horizontal()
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

        public static int get_HorizontalIn()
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

        public static int get_HorizontalOut()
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
        /// In is 23, followed by InBottom 24, InCenter 25 and InSlightly 26. Each matching Out
        /// getter is exactly 7 higher: Out 30, OutBottom 31, OutCenter 32, OutSlightly 33.
        /// </summary>
        public static int get_In()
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

        public static int get_InBottom()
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

        public static int get_InCenter()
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

        public static int get_InSlightly()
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
        /// Returns 27, between get_InSlightly at 26 and get_Left at 28.
        /// </summary>
        public static int get_Instant()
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

        public static int get_Left()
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
        /// Returns 29, the position between get_Left at 28 and get_Out at 30, like any other value
        /// in the run.
        /// </summary>
        public static int get_OrdinalMask()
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
        /// Returns 30, which is 7 above get_In at 23.
        /// </summary>
        public static int get_Out()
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

        public static int get_OutBottom()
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

        public static int get_OutCenter()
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
        /// Returns 33, which is 7 above get_InSlightly at 26. It closes the Out group before
        /// get_Right at 34.
        /// </summary>
        public static int get_OutSlightly()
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

        public static int get_Right()
        {
            try
            {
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
        /// Returns 35, between get_Right at 34 and get_Top at 36.
        /// </summary>
        public static int get_Slightly()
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
        /// Top is 36, with TopLeft at 37 and TopRight at 38, following the same base, Left, Right
        /// pattern as Bottom and Down.
        /// </summary>
        public static int get_Top()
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

        public static int get_TopLeft()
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

        public static int get_TopRight()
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
        /// Up is 39, with UpLeft at 40 and UpRight at 41.
        /// </summary>
        public static int get_Up()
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

        public static int get_UpLeft()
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

        public static int get_UpRight()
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
        /// Vertical is 42, with VerticalIn 43 and VerticalOut 44. Each is exactly 22 above its
        /// Horizontal counterpart at 20, 21 and 22.
        /// </summary>
        public static int get_Vertical()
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

        public static int get_VerticalIn()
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

        public static int get_VerticalOut()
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
        /// Returns 45, the first of five Wheel values that run through 49.
        /// </summary>
        public static int get_Wheel1()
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

        public static int get_Wheel2()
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

        public static int get_Wheel3()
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
        /// Returns 48. The digit in each Wheel name does not equal its offset: Wheel4 is 48 and
        /// Wheel8 is 49.
        /// </summary>
        public static int get_Wheel4()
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
        /// Returns 49, the highest subtype value. An int above 49 matches no getter in this class.
        /// </summary>
        public static int get_Wheel8()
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
                // As in every other getter, the last subtype handler reports the exception and
                // returns 0, the value of get_None.
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds three trigger getters numbered 0 to 2 in declaration order. These numbers are separate
    /// from the subtype numbers, so a 1 here shares only its value with get_Across.
    /// </summary>
    public static class WrpCs_EffectTriggerType
    {
        /// <summary>
        /// Returns 0, the same number the catch branches return. An error in any trigger getter
        /// therefore looks like AfterPrevious to the caller.
        /// </summary>
        public static int get_AfterPrevious()
        {
            try
            {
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
        /// Returns 1, placed between AfterPrevious at 0 and WithPrevious at 2.
        /// </summary>
        public static int get_OnClick()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call returns 0, so the caller reads AfterPrevious instead of the
                // 1 for OnClick.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 2, the highest trigger value. An int above 2 matches no getter in this class.
        /// </summary>
        public static int get_WithPrevious()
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
                // After reporting, 0 is returned here as well, the value of AfterPrevious rather
                // than the 2 this getter normally gives.
                return 0;
            }
        }

    }

}
