/*
 * Supplies the member values of TransitionCornerAndCenterDirectionType as fixed Int32 getters, so
 * native code can name a direction and pass its number to the transition setters. The four corners
 * take 0 to 3 and Center takes 4. The try/catch around each constant follows the same shape as the
 * property wrappers, with 0 as the fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType.
    /// </summary>
    public static class WrpCs_TransitionCornerAndCenterDirectionType
    {
        // method Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType.get_LeftDown

        public static Int32 get_LeftDown()
        {
            try
            {
                // LeftDown is 0, which is also the fallback value the catch blocks return.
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

        // method Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType.get_LeftUp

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

        // method Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType.get_RightDown

        public static Int32 get_RightDown()
        {
            try
            {
                // RightDown is 2; the corners run left before right and, within each side, down
                // before up.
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

        // method Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType.get_RightUp

        public static Int32 get_RightUp()
        {
            try
            {
                // RightUp is 3, the last of the four corner values.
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

        // method Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType.get_Center

        public static Int32 get_Center()
        {
            try
            {
                // Center is 4, placed after the four corners; this is the only member not shared
                // with WrpCs_TransitionCornerDirectionType.
                return 4;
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
