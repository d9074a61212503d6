namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_ColorSpace'.</summary>
    public static class WrpCs_ColorSpace {
        
        /// <summary>
        /// Cs wrapper for property NotDefined.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_NotDefined() {
            // ColorSpace constants mirror the library enum; ColorEffect.set_ColorSpace casts these
            // ints directly.
            try {
                // NotDefined is -1, below RGB 0 and HSL 1.
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The failure fallback 0 equals RGB and not NotDefined.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property RGB.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_RGB() {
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
        /// Cs wrapper for property HSL.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_HSL() {
            try {
                // HSL is 1.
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
