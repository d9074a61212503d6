namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_EffectChartMajorGroupingType'.</summary>
    public static class WrpCs_EffectChartMajorGroupingType {
        
        /// <summary>
        /// Cs wrapper for property BySeries.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_BySeries() {
            // Grouping constants mirror the library enum, and each is returned as a plain int.
            try {
                // BySeries is 0, which is also the fallback returned on failure.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0, so it cannot be told apart from BySeries.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ByCategory.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByCategory() {
            try {
                // ByCategory is 1, and it is the only other major grouping value.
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
