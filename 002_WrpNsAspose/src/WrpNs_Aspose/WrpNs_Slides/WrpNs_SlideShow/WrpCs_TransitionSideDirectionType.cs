/*
 * Supplies the four member values of TransitionSideDirectionType as fixed Int32 getters: Left 0,
 * Up 1, Down 2 and Right 3. These are the numbers that the Direction wrapper of
 * SideDirectionTransition reads and writes. Each getter has the usual try/catch shape with 0 as
 * the fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionSideDirectionType.
    /// </summary>
    public static class WrpCs_TransitionSideDirectionType
    {
        // method Aspose.Slides.SlideShow.TransitionSideDirectionType.get_Left

        public static Int32 get_Left()
        {
            try
            {
                // Left is 0, matching the fallback value returned by the catch paths here and by
                // SideDirectionTransition's getter.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.TransitionSideDirectionType.get_Up

        public static Int32 get_Up()
        {
            try
            {
                // Up is 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.TransitionSideDirectionType.get_Down

        public static Int32 get_Down()
        {
            try
            {
                // Down is 2; these four values in order plus 4 give Left, Up, Down and Right in
                // WrpCs_TransitionEightDirectionType.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.TransitionSideDirectionType.get_Right

        public static Int32 get_Right()
        {
            try
            {
                // Right is 3, the highest side value.
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
