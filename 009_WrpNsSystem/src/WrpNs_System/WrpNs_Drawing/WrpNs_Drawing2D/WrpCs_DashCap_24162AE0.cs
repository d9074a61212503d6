/*
 * Exposes the System.Drawing.Drawing2D.DashCap enum to a foreign caller, where a DashCap travels
 * as its plain int value. The btp_ functions convert between that int, a boxed DashCap behind a
 * handle or variant, and the DashCap Type object; no state is kept between calls. Every function
 * except btp_IsAssignable reports unexpected exceptions through ExchangeHost.ReportException and
 * returns a sentinel instead of throwing.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {

    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_DashCap_24162AE0 {

        /*
         * ToString method export omitted; call target class method directly instead
         * Equals method export omitted; call target class method directly instead
         * GetHashCode method export omitted; call target class method directly instead
         * GetType method export omitted; call target class method directly instead
         */

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                var varSrc = ToVarInstance(arg_0);
                // Only a boxed DashCap matches, so a variant holding DashCap.Round writes 2 and
                // returns 1; any other value returns 0, and a caught exception returns -1.
                if (varSrc is System.Drawing.Drawing2D.DashCap tgt) {
                    *argOut_1 = (int)tgt;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                // Same test as btp_CastTo, starting from a handle resolved with ToNotNullInstance
                // instead of from a variant.
                var nnvSrc = ToNotNullInstance(arg_0);
                if (nnvSrc is System.Drawing.Drawing2D.DashCap typedSrc) {
                    *argOut_1 = (int)typedSrc;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try/catch, so an exception from ToNotNullInstance reaches the caller
            // unreported; otherwise the answer is 1 for a DashCap and 0 for anything else.
            var nnvSrc = ToNotNullInstance(arg_0);
            if (nnvSrc is System.Drawing.Drawing2D.DashCap) {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                // Unboxes without testing first: a null object throws NullReferenceException and a
                // boxed value of another type throws InvalidCastException, and either is reported
                // and returns 0, not -1.
                var objSrc = (System.Drawing.Drawing2D.DashCap) /* boxed */ ToObjInstance(arg_0);
                *argOut_1 = (int)objSrc;
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // Goes the other way, from the raw int to a handle holding a boxed DashCap; the
                // enum cast accepts any int, whether or not a member has that value.
                var objSrc = (System.Drawing.Drawing2D.DashCap)arg_self;
                *argOut_0 = FromObjInstance(objSrc).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(System.Drawing.Drawing2D.DashCap)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                // Calling GetType on the cast value boxes it and gives the DashCap type for every
                // int, so this returns the same Type as btp_TypeOf.
                var objSrc = (System.Drawing.Drawing2D.DashCap)arg_self;
                *argOut_0 = FromObjInstance(objSrc.GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
