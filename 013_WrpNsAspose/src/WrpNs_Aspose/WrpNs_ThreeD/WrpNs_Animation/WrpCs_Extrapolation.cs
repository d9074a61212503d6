namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {
    /// <summary>
    /// Static entry points called by the Python host for one Extrapolation object; the object is
    /// passed as a handle and resolved on each call.
    /// </summary>
    public static class WrpCs_Extrapolation {
        /// <summary>
        /// Get or set the type of extrapolation.
        /// 
        /// Type: Aspose.ThreeD.Animation.ExtrapolationType
        /// </summary>
        public static int get_Type(nint arg_self) {
            try {
                // The enum crosses the boundary as its underlying int; the host must map it back
                // using the values from WrpCs_ExtrapolationType.
                return (int)((global::Aspose.ThreeD.Animation.Extrapolation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // An interrupt from the host context is not reported again; the call just returns
                // the default, 0 here.
                return default;
            } catch (global::System.Exception e) {
                // Any other exception is handed to the host and the method returns 0, so the host
                // must check for a pending error before trusting a zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set the type of extrapolation.
        /// 
        /// Type: Aspose.ThreeD.Animation.ExtrapolationType
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0) {
            // The int is cast to ExtrapolationType without a range check, so a value outside the
            // enum is stored as given.
            try {
                ((global::Aspose.ThreeD.Animation.Extrapolation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.ThreeD.Animation.ExtrapolationType)arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Get or set how many times the behavior will be repeated.
        /// Only works with CYCLE, CYCLE_RELATIVE and OSCILLATE
        /// 
        /// Type: int
        /// </summary>
        public static int get_RepeatCount(nint arg_self) {
            try {
                // Per the library doc, the count only matters for the cycle and oscillate types;
                // it is returned whatever the type is.
                return ((global::Aspose.ThreeD.Animation.Extrapolation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatCount;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return default;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Get or set how many times the behavior will be repeated.
        /// Only works with CYCLE, CYCLE_RELATIVE and OSCILLATE
        /// 
        /// Type: int
        /// </summary>
        public static void set_RepeatCount(nint arg_self, int arg_0) {
            // Failures, including a handle that is not an Extrapolation, end up as a reported
            // exception and the setter returns with nothing changed here.
            try {
                ((global::Aspose.ThreeD.Animation.Extrapolation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatCount = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
