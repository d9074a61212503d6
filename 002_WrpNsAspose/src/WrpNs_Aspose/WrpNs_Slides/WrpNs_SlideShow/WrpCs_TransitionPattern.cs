/*
 * Supplies the two member values of TransitionPattern, Diamond 0 and Hexagon 1, as fixed Int32
 * getters for native callers. Each getter follows the wrapper's try/catch shape with 0 as the
 * fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionPattern.
    /// </summary>
    public static class WrpCs_TransitionPattern
    {
        // method Aspose.Slides.SlideShow.TransitionPattern.get_Diamond

        public static Int32 get_Diamond()
        {
            try
            {
                // Diamond is 0, the same number the catch blocks return.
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

        // method Aspose.Slides.SlideShow.TransitionPattern.get_Hexagon

        public static Int32 get_Hexagon()
        {
            try
            {
                // Hexagon is 1; note that this is a separate enum from TransitionShredPattern,
                // even though its numbers overlap with it.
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
