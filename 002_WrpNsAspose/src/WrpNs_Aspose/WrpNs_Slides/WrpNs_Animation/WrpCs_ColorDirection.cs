namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_ColorDirection'.</summary>
    public static class WrpCs_ColorDirection {
        
        /// <summary>
        /// Cs wrapper for property NotDefined.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_NotDefined() {
            // NotDefined is -1, so the host must accept negative values for this enum.
            try {
                // This -1 sentinel sits below Clockwise (0) and CounterClockwise (1).
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure the fallback is 0, which equals Clockwise and not NotDefined, so a
                // failed read looks like a valid direction.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Clockwise.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Clockwise() {
            try {
                return 0;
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
        /// Cs wrapper for property CounterClockwise.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_CounterClockwise() {
            try {
                // CounterClockwise is 1, and ColorEffect.set_Direction casts values like this back
                // to ColorDirection.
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
    }
}
