/*
 * Publishes the command-effect-type values as signed bytes through parameterless getters:
 * NotDefined -1, Event 0, Call 1 and Verb 2. Each getter returns its literal directly instead of
 * reading the managed enumeration. The SByte width matches the Type accessors of the command
 * effect wrapper.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_CommandEffectType'.</summary>
    public static class WrpCs_CommandEffectType {
        
        /// <summary>
        /// Cs wrapper for property NotDefined.</summary>
        /// <returns>
        /// <para dim="WrpCs_sbyte"><see cref="System.SByte"/>.</para></returns>
        public static System.SByte get_NotDefined() {
            try {
                // -1 fits in SByte, so the literal converts implicitly.
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(SByte) is 0, the same as Event, so a failed read would look like Event
                // rather than NotDefined.
                return default(System.SByte);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.SByte);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Event.</summary>
        /// <returns>
        /// <para dim="WrpCs_sbyte"><see cref="System.SByte"/>.</para></returns>
        public static System.SByte get_Event() {
            try {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.SByte);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.SByte);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Call.</summary>
        /// <returns>
        /// <para dim="WrpCs_sbyte"><see cref="System.SByte"/>.</para></returns>
        public static System.SByte get_Call() {
            try {
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.SByte);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.SByte);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Verb.</summary>
        /// <returns>
        /// <para dim="WrpCs_sbyte"><see cref="System.SByte"/>.</para></returns>
        public static System.SByte get_Verb() {
            try {
                // Verb, 2, is the largest value this class publishes.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.SByte);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.SByte);
            }
        }
    }
}
