/*
 * Supplies the three member values of TransitionSpeed as fixed Int32 getters: Fast 0, Medium 1 and
 * Slow 2. These are the numbers used by SlideShowTransition's Speed getter and setter. Each getter
 * has the usual try/catch with 0 as the fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionSpeed.
    /// </summary>
    public static class WrpCs_TransitionSpeed
    {
        // method Aspose.Slides.SlideShow.TransitionSpeed.get_Fast

        public static Int32 get_Fast()
        {
            try
            {
                // Fast is 0, which also equals the fallback value, so a failed Speed read looks
                // like Fast.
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

        // method Aspose.Slides.SlideShow.TransitionSpeed.get_Medium

        public static Int32 get_Medium()
        {
            try
            {
                // Medium is 1; the numbers rise as the transition gets slower.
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

        // method Aspose.Slides.SlideShow.TransitionSpeed.get_Slow

        public static Int32 get_Slow()
        {
            try
            {
                // Slow is 2, the highest speed value.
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
    }
}
