/*
 * Exposes each member of the library's ExtrapolationType enumeration as a parameterless static
 * getter that returns its underlying int. These are the same ints that
 * WrpCs_Extrapolation.set_Type casts back to ExtrapolationType and that get_Type returns. Every
 * getter is guarded the same way: a PyInterruptContextException makes it return 0 silently, and
 * any other exception goes to ExchangeHost.ReportException before 0 is returned. The getters share
 * no state and need no call order.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    public static class WrpCs_ExtrapolationType {
        /// <summary>
        /// Extrapolation outside the range is constant value.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Constant() {
            try {
                // The int cast keeps the member's underlying value unchanged, so a number passed
                // through set_Type and read back with get_Type is the same number this getter
                // gives.
                return (int)(global::Aspose.ThreeD.Animation.ExtrapolationType.Constant);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // This branch skips ReportException, so nothing is reported for this exception
                // type, and the caller only sees 0.
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A 0 returned after a reported failure looks the same as any member whose
                // underlying value is 0, so a caller must rely on the reported exception rather
                // than on the value.
                return default;
            }
        }

        /// <summary>
        /// Extrapolation is linear curve.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Gradient() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.ExtrapolationType.Gradient);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Extrapolation repeats the curve.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Cycle() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.ExtrapolationType.Cycle);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Extrapolation repeats the curve but also offset it.
        /// 
        /// Type: int
        /// </summary>
        public static int get_CycleRelative() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.ExtrapolationType.CycleRelative);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Extrapolation causes the curve to go back and forth over itself.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Oscillate() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.ExtrapolationType.Oscillate);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
