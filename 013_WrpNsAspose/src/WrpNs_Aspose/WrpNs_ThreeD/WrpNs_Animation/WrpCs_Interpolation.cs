/*
 * Publishes the library's Interpolation enumeration as parameterless static getters that return
 * each member's underlying int. WrpCs_KeyFrame.set_Interpolation and
 * WrpCs_KeyframeSequence.call_001_Add cast these ints back to Interpolation, and
 * WrpCs_KeyFrame.get_Interpolation returns them, so a caller can compare or pass them without
 * knowing the numbers. After a PyInterruptContextException each getter returns 0. After any other
 * exception it reports the exception through ExchangeHost.ReportException and also returns 0.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    public static class WrpCs_Interpolation {
        /// <summary>
        /// A constant key-frame will keep the value until the next key-frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Constant() {
            try {
                // Casting the member to int gives exactly the number that the KeyFrame setter
                // casts back, so the caller can pass it through unchanged.
                return (int)(global::Aspose.ThreeD.Animation.Interpolation.Constant);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A linear key-frame will commutate the value linearly to the next key-frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Linear() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.Interpolation.Linear);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A Bezier curve key-frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_Bezier() {
            try {
                // WrpCs_KeyframeSequence.call_000_Add takes no interpolation argument, so to
                // choose this or any other mode when a key-frame is added, pass the value to
                // call_001_Add.
                return (int)(global::Aspose.ThreeD.Animation.Interpolation.Bezier);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A B-Spline key-frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_BSpline() {
            try {
                // Like every getter here, this one catches exceptions so that none crosses the
                // interop boundary. The two catch arms differ only in whether ReportException is
                // called.
                return (int)(global::Aspose.ThreeD.Animation.Interpolation.BSpline);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A Cardinal-Spline key-frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_CardinalSpline() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.Interpolation.CardinalSpline);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A TCB-Spline key-frame.
        /// 
        /// Type: int
        /// </summary>
        public static int get_TCBSpline() {
            try {
                return (int)(global::Aspose.ThreeD.Animation.Interpolation.TCBSpline);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                // 0 is returned on any failure, and a caller cannot tell this apart from a member
                // whose underlying value is 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
