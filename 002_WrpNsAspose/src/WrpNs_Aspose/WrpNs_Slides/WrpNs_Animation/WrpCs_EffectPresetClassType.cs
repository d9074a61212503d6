/*
 * Publishes the preset class values of an animation effect to a native caller as ints. There is
 * one parameterless getter per member, numbered 0 through 5 in order: Entrance, Exit, Emphasis,
 * Path, MediaCall and OLEActionVerbs. These are the ints that the PresetClassType getter and
 * setter of the effect wrapper exchange. Each getter returns its literal, and the catch blocks
 * return 0, reporting non-interrupt exceptions through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_EffectPresetClassType'.</summary>
    public static class WrpCs_EffectPresetClassType {
        
        /// <summary>
        /// Cs wrapper for property Entrance.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Entrance() {
            try {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The 0 fallback coincides with Entrance, and this class has no NotDefined member
                // that could set a failure apart.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Exit.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Exit() {
            try {
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Emphasis.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Emphasis() {
            try {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Path.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Path() {
            try {
                // Path is 3, between Emphasis (2) and MediaCall (4).
                return 3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property MediaCall.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_MediaCall() {
            try {
                return 4;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property OLEActionVerbs.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_OLEActionVerbs() {
            try {
                // OLEActionVerbs, 5, is the highest value here. The effect wrapper's
                // PresetClassType setter casts without a range check, so it does not reject values
                // outside 0 to 5.
                return 5;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
