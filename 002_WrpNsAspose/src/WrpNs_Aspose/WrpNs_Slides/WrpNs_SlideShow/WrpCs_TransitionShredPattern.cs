/*
 * Supplies the two member values of TransitionShredPattern, Strip 0 and Rectangle 1, as fixed
 * Int32 getters. These are the numbers that the Pattern getter and setter in WrpCs_ShredTransition
 * pass through.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionShredPattern.
    /// </summary>
    public static class WrpCs_TransitionShredPattern
    {
        // method Aspose.Slides.SlideShow.TransitionShredPattern.get_Strip

        public static Int32 get_Strip()
        {
            try
            {
                // Strip is 0, which is also what a failed Pattern read in WrpCs_ShredTransition
                // returns.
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

        // method Aspose.Slides.SlideShow.TransitionShredPattern.get_Rectangle

        public static Int32 get_Rectangle()
        {
            try
            {
                // Rectangle is 1.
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
    }
}
