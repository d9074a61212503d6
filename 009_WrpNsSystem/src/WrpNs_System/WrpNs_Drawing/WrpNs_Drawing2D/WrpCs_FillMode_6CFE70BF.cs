/*
 * Exposes the System.Drawing.Drawing2D.FillMode enum to a foreign caller, which holds a FillMode
 * as its int value. The btp_ functions convert between that int, a boxed FillMode behind a handle
 * or variant, and the FillMode Type object, with no state kept between calls. All functions but
 * btp_IsAssignable report unexpected exceptions through ExchangeHost.ReportException and return a
 * sentinel in place of throwing.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {

    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_FillMode_6CFE70BF {

        /*
         * ToString method export omitted; call target class method directly instead
         * Equals method export omitted; call target class method directly instead
         * GetHashCode method export omitted; call target class method directly instead
         * GetType method export omitted; call target class method directly instead
         */

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                var varSrc = ToVarInstance(arg_0);
                // Only a boxed FillMode matches: a variant holding FillMode.Winding writes 1 and
                // returns 1, any other value returns 0, and a caught exception returns -1.
                if (varSrc is System.Drawing.Drawing2D.FillMode tgt) {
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
                // Performs the same test as btp_CastTo on an object resolved from a handle with
                // ToNotNullInstance instead of a variant.
                var nnvSrc = ToNotNullInstance(arg_0);
                if (nnvSrc is System.Drawing.Drawing2D.FillMode typedSrc) {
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
            // No try/catch: an exception from ToNotNullInstance leaves this method unreported;
            // otherwise it answers 1 for a FillMode and 0 for anything else.
            var nnvSrc = ToNotNullInstance(arg_0);
            if (nnvSrc is System.Drawing.Drawing2D.FillMode) {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                // Unboxes without testing: null throws NullReferenceException and a different
                // boxed type throws InvalidCastException, both reported and returned as 0, whereas
                // the cast functions use -1 for caught exceptions.
                var objSrc = (System.Drawing.Drawing2D.FillMode) /* boxed */ ToObjInstance(arg_0);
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
                // Converts the raw int into a handle holding a boxed FillMode; because the enum
                // cast is unchecked, an int outside the named members is boxed unchanged.
                var objSrc = (System.Drawing.Drawing2D.FillMode)arg_self;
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
                *argOut_0 = FromObjInstance(typeof(System.Drawing.Drawing2D.FillMode)).ToPointer();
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
                // GetType on the cast value returns the FillMode type for every input int,
                // matching what btp_TypeOf writes.
                var objSrc = (System.Drawing.Drawing2D.FillMode)arg_self;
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
