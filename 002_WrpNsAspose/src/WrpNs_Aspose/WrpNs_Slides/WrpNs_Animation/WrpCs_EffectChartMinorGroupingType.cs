/*
 * Publishes the two minor grouping values for chart animation as ints through parameterless
 * getters: ByElementInSeries is 0 and ByElementInCategory is 1. Each getter returns its literal
 * directly instead of reading a managed enumeration.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_EffectChartMinorGroupingType'.</summary>
    public static class WrpCs_EffectChartMinorGroupingType {
        
        /// <summary>
        /// Cs wrapper for property ByElementInSeries.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByElementInSeries() {
            try {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The fallback 0 equals ByElementInSeries, so by value alone a failed read cannot
                // be told apart from that member.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ByElementInCategory.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByElementInCategory() {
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
    }
}
