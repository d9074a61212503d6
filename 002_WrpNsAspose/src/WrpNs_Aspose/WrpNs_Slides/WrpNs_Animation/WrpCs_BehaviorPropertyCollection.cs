/*
 * Exposes two operations of a behavior property collection to a native caller. Each takes a
 * handle, resolves it with GenericMarshaler.ToObjInstance, casts it to BehaviorPropertyCollection
 * and passes a marshaled string to Add or IndexOf. No exception leaves these methods: interrupts
 * are swallowed, and every other exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_BehaviorPropertyCollection'.</summary>
    public static class WrpCs_BehaviorPropertyCollection {
        
        /// <summary>
        /// Cs wrapper for method Add.</summary>
        public unsafe static void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Animation.BehaviorPropertyCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for method IndexOf.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public unsafe static int call_000_IndexOf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                // The PyStringArg pointer is converted to a managed string before the lookup. A
                // handle of another type makes the cast throw InvalidCastException, which the
                // general handler reports.
                return ((Aspose.Slides.Animation.BehaviorPropertyCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure the result is 0, the same value a match at the first position
                // returns.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
