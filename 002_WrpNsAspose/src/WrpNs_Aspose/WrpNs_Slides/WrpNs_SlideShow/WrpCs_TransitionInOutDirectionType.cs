/*
 * Supplies the two member values of TransitionInOutDirectionType, In 0 and Out 1, as fixed Int32
 * getters. These are the numbers that the Direction wrappers of ShredTransition and
 * SplitTransition accept and return.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionInOutDirectionType.
    /// </summary>
    public static class WrpCs_TransitionInOutDirectionType
    {
        // method Aspose.Slides.SlideShow.TransitionInOutDirectionType.get_In

        public static Int32 get_In()
        {
            try
            {
                // In is 0, the same number the failure paths of the Direction getters return.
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

        // method Aspose.Slides.SlideShow.TransitionInOutDirectionType.get_Out

        public static Int32 get_Out()
        {
            try
            {
                // Out is 1.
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
