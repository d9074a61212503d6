/*
 * Supplies the four member values of TransitionCornerDirectionType as fixed Int32 getters for
 * native callers. The numbering LeftDown 0, LeftUp 1, RightDown 2, RightUp 3 is the same as the
 * first four values of WrpCs_TransitionCornerAndCenterDirectionType. Each getter uses the usual
 * try/catch shape, with 0 as the fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionCornerDirectionType.
    /// </summary>
    public static class WrpCs_TransitionCornerDirectionType
    {
        // method Aspose.Slides.SlideShow.TransitionCornerDirectionType.get_LeftDown

        public static Int32 get_LeftDown()
        {
            try
            {
                // LeftDown is 0, the same number the fallback paths return.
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

        // method Aspose.Slides.SlideShow.TransitionCornerDirectionType.get_LeftUp

        public static Int32 get_LeftUp()
        {
            try
            {
                // LeftUp is 1.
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

        // method Aspose.Slides.SlideShow.TransitionCornerDirectionType.get_RightDown

        public static Int32 get_RightDown()
        {
            try
            {
                // RightDown is 2.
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

        // method Aspose.Slides.SlideShow.TransitionCornerDirectionType.get_RightUp

        public static Int32 get_RightUp()
        {
            try
            {
                // RightUp is 3, the highest value in this set.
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
