/*
 * Supplies the three member values of TransitionSoundMode as fixed Int32 getters: NotDefined -1,
 * StartSound 0 and StopPrevoiusSound 1. These are the numbers passed through SlideShowTransition's
 * SoundMode getter and setter.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionSoundMode.
    /// </summary>
    public static class WrpCs_TransitionSoundMode
    {
        // method Aspose.Slides.SlideShow.TransitionSoundMode.get_NotDefined

        public static Int32 get_NotDefined()
        {
            try
            {
                // NotDefined is -1, the only negative member value, so the Int32 transport must
                // keep the sign.
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // On this path the result is 0, which equals StartSound rather than NotDefined.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.TransitionSoundMode.get_StartSound

        public static Int32 get_StartSound()
        {
            try
            {
                // StartSound is 0, the same number that failed SoundMode reads return.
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

        // method Aspose.Slides.SlideShow.TransitionSoundMode.get_StopPrevoiusSound

        public static Int32 get_StopPrevoiusSound()
        {
            try
            {
                // StopPrevoiusSound is 1; the name is used here exactly as the enum spells it.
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
