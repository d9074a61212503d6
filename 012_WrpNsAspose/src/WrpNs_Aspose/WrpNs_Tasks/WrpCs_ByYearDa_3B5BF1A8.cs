/*
 * Bridges Aspose.Tasks.ByYearDayRepetition to an external caller through static functions keyed by
 * handles. The caller creates an object with the constructor function, then passes that handle as
 * arg_self to read or write DayPosition (a plain int) and Month (an enum carried as an int). The
 * btp_ functions form a type layer: they test whether a handle or variant holds this type, re-cast
 * it, and expose its System.Type. Every function except btp_IsAssignable catches exceptions,
 * reports the ones that are not interrupts to ExchangeHost, and returns a sentinel instead of
 * throwing.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {

using Aspose.WrpGen.Interop;

    public static class WrpCs_ByYearDa_3B5BF1A8
    {

        /// <summary>
        /// Returns a non-zero handle on success and zero after any exception.
        /// </summary>
        public static System.IntPtr ctor_000_ByYearDayRepetition() {
            try {
                var vSR_ = new global::Aspose.Tasks.ByYearDayRepetition();
                System.IntPtr ctor_result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(vSR_);
                return (ctor_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return 0;
            }
        }

        /// <summary>
        /// Passes the int property straight through. An invalid handle or failed cast also returns
        /// 0, which looks the same as a real DayPosition of 0.
        /// </summary>
        public static int get_DayPosition(System.IntPtr arg_self) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                int get_result = vSR_.DayPosition;
                return (get_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return 0;
            }
        }

        /// <summary>
        /// There is no return value, so a failed write is visible only through the reported
        /// exception.
        /// </summary>
        public static void set_DayPosition(System.IntPtr arg_self, int arg_0) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                vSR_.DayPosition = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
            }
        }

        /// <summary>
        /// Returns the enum's numeric value exactly as stored, with no conversion to any other
        /// numbering.
        /// </summary>
        public static int get_Month(System.IntPtr arg_self) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                var vA_ = vSR_.Month;
                int vTc0_ = (int) vA_;
                return vTc0_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return 0;
            }
        }

        /// <summary>
        /// The cast to Month accepts any int and checks nothing, so an out-of-range value such as
        /// 99 reaches the Month setter unchanged.
        /// </summary>
        public static void set_Month(System.IntPtr arg_self, int arg_0) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                vSR_.Month = ((global::Aspose.Tasks.Month) (arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
            }
        }

        /// <summary>
        /// Three-way result: 1 on a match or null input with the handle written to argOut_1, 0 for
        /// a different type, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                void* vNC_0;
                object vR_V_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes because a null reference is a valid value of any class type; the
                // caller gets whatever FromObjInstance produces for it.
                if (null == vR_V_) {
                        vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                        *argOut_1 = vNC_0;
                        return 1;
                }
                if (vR_V_ is global::Aspose.Tasks.ByYearDayRepetition) {
                    vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                    *argOut_1 = vNC_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test on an existing handle, with the not-null conversion replacing the
        /// explicit null case.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
                void* vNC_0;
                if (vR_V_ is global::Aspose.Tasks.ByYearDayRepetition) {
                    vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                    *argOut_1 = vNC_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return -1;
            }
        }

        /// <summary>
        /// A pure type test that returns 1 or 0. It has no try/catch, so exceptions escape to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vR_V_ is global::Aspose.Tasks.ByYearDayRepetition) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this casts without checking first: a wrong type throws, is reported,
        /// and yields 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = ((global::Aspose.Tasks.ByYearDayRepetition) GenericMarshaler.ToObjInstance(arg_0));
                void* vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                *argOut_1 = vNC_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the System.Type for ByYearDayRepetition; the result does not depend on any
        /// argument.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var vR_V_ = typeof(global::Aspose.Tasks.ByYearDayRepetition);
                void* vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                *argOut_0 = vNC_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
                return 0;
            }
        }
    }
}
