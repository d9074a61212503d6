namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    /// <summary>
    /// Int values of the StepMode enum for KeyFrame.set_StepMode.
    /// </summary>
    public static class WrpCs_StepMode {
        /// <summary>
        /// Stepping based on the value of the previous key frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_PreviousValue() {
            try {
                // Step takes the previous key-frame's value.
                return (int)(global::Aspose.ThreeD.Animation.StepMode.PreviousValue);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stepping based on the value of the next key frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_NextValue() {
            try {
                // Step takes the next key-frame's value.
                return (int)(global::Aspose.ThreeD.Animation.StepMode.NextValue);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
