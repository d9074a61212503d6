/*
 * Supplies the three member values of TransitionMorphType as fixed Int32 getters: ByObject 0,
 * ByWord 1 and ByChar 2. Native code uses these numbers wherever a morph type is passed as an
 * integer. Each getter uses the usual try/catch shape with 0 as the fallback.
 */
using System;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.TransitionMorphType.
    /// </summary>
    public static class WrpCs_TransitionMorphType
    {
        // method Aspose.Slides.SlideShow.TransitionMorphType.get_ByObject

        public static Int32 get_ByObject()
        {
            try
            {
                // ByObject is 0, which is also the value returned on the fallback paths.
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

        // method Aspose.Slides.SlideShow.TransitionMorphType.get_ByWord

        public static Int32 get_ByWord()
        {
            try
            {
                // ByWord is 1.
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

        // method Aspose.Slides.SlideShow.TransitionMorphType.get_ByChar

        public static Int32 get_ByChar()
        {
            try
            {
                // ByChar is 2, the highest morph value; the values step from whole objects through
                // words down to characters.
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
