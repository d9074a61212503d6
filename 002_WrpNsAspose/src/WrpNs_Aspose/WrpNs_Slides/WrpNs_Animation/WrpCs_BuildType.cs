/*
 * Publishes the integer values of the build-type enumeration to a native caller, with one
 * parameterless getter per member. Each getter returns a fixed literal and does not read the
 * managed enumeration, so a change there is not picked up here. The values are AsOneObject 0 and
 * AllParagraphsAtOnce 1, then ByLevelParagraphs1 through ByLevelParagraphs5 as 2 through 6. Every
 * getter has the same catch pair as the other wrappers and answers 0 from both handlers.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_BuildType'.</summary>
    public static class WrpCs_BuildType {
        
        /// <summary>
        /// Cs wrapper for property AsOneObject.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_AsOneObject() {
            try {
                // AsOneObject is 0, which is also the fallback value that every catch block in
                // this class returns.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The fallback 0 equals AsOneObject, so from the value alone a caller cannot tell
                // a failed read from that member.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property AllParagraphsAtOnce.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_AllParagraphsAtOnce() {
            try {
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Here the fallback 0 differs from this member's value of 1, so a failed read
                // would look like AsOneObject.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ByLevelParagraphs1.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByLevelParagraphs1() {
            try {
                // Paragraph levels are offset by one: ByLevelParagraphs1 maps to 2, so level N
                // gives N + 1.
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
        /// Cs wrapper for property ByLevelParagraphs2.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByLevelParagraphs2() {
            try {
                // Level 2 gives 3, following the N + 1 rule.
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
        /// Cs wrapper for property ByLevelParagraphs3.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByLevelParagraphs3() {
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
        /// Cs wrapper for property ByLevelParagraphs4.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByLevelParagraphs4() {
            try {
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
        
        /// <summary>
        /// Cs wrapper for property ByLevelParagraphs5.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ByLevelParagraphs5() {
            try {
                // Level 5 gives 6, the highest value this class hands out.
                return 6;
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
