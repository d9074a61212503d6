/*
 * Returns the underlying int of each member of the library's WeightedMode enumeration through
 * parameterless static getters. These are the values that WrpCs_KeyFrame.set_TangentWeightMode
 * casts back and that get_TangentWeightMode returns. Each getter returns 0 on a
 * PyInterruptContextException without reporting it. For any other exception it reports through
 * ExchangeHost.ReportException and then also returns 0.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    public static class WrpCs_WeightedMode {
        /// <summary>
        /// The curve like the usual cubic-splines
        /// 
        /// Type: int
        /// </summary>
        public static int get_None() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.WeightedMode.None);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The first tangent is weighted.
        /// 
        /// Type: int
        /// </summary>
        public static int get_OutWeight() {
            try {
                // The member shares its name with KeyFrame's OutWeight property, but nothing in
                // this getter links the two; it only converts the enum member to int.
                return (int)(global::Aspose.ThreeD.Animation.WeightedMode.OutWeight);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The second tangent is weighted.
        /// 
        /// Type: int
        /// </summary>
        public static int get_NextInWeight() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.WeightedMode.NextInWeight);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both tangent are weighted.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Both() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.WeightedMode.Both);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // As in the other getters, a 0 returned here after a reported failure cannot be
                // told apart from a member whose underlying value is 0.
                return default;
            }
        }
    }
}
