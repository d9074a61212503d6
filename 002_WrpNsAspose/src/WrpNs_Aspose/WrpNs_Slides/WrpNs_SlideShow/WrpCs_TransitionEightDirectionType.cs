/*
 * Supplies the eight member values of TransitionEightDirectionType as fixed Int32 getters, so
 * native code can pass directions to transition properties by number. The four diagonals come
 * first with 0 to 3, in the same order as WrpCs_TransitionCornerDirectionType. The straight
 * directions follow as Left 4, Up 5, Down 6 and Right 7, in the order used by
 * WrpCs_TransitionSideDirectionType. Each getter has the usual try/catch with 0 as the fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionEightDirectionType.
    /// </summary>
    public static class WrpCs_TransitionEightDirectionType
    {
        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_LeftDown

        public static Int32 get_LeftDown()
        {
            try
            {
                // LeftDown is 0, which matches the catch fallback.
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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_LeftUp

        public static Int32 get_LeftUp()
        {
            try
            {
                // LeftUp is 1; the diagonals keep the corner-type order.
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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_RightDown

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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_RightUp

        public static Int32 get_RightUp()
        {
            try
            {
                // RightUp is 3, the last diagonal.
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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_Left

        public static Int32 get_Left()
        {
            try
            {
                // Left is 4, the first of the straight directions; it is 0 in
                // WrpCs_TransitionSideDirectionType, so the same word has a different number here.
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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_Up

        public static Int32 get_Up()
        {
            try
            {
                // Up is 5, which is the side-type value 1 shifted by 4.
                return 5;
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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_Down

        public static Int32 get_Down()
        {
            try
            {
                // Down is 6, which is the side-type value 2 shifted by 4.
                return 6;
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

        // method Aspose.Slides.SlideShow.TransitionEightDirectionType.get_Right

        public static Int32 get_Right()
        {
            try
            {
                // Right is 7, the highest value and the side-type value 3 shifted by 4.
                return 7;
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
