/*
 * Supplies the two member values of TransitionLeftRightDirectionType, Left 0 and Right 1, as fixed
 * Int32 getters for native callers. Each getter uses the shared try/catch shape with 0 as the
 * fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionLeftRightDirectionType.
    /// </summary>
    public static class WrpCs_TransitionLeftRightDirectionType
    {
        // method Aspose.Slides.SlideShow.TransitionLeftRightDirectionType.get_Left

        public static Int32 get_Left()
        {
            try
            {
                // Left is 0; in WrpCs_TransitionEightDirectionType the same name is 4.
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

        // method Aspose.Slides.SlideShow.TransitionLeftRightDirectionType.get_Right

        public static Int32 get_Right()
        {
            try
            {
                // Right is 1, while the eight-direction and side types give Right other numbers.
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
