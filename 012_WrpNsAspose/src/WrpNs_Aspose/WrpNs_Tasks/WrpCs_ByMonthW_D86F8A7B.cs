/*
 * Wraps Aspose.Tasks.ByMonthWeekDayRepetition for a caller on the far side of a handle-based
 * boundary, with the same pattern as the neighbouring repetition wrappers: a handle comes in,
 * GenericMarshaler recovers the object, one member is accessed, and a value or handle goes out.
 * Position is an OrdinalNumber enum, so it crosses in both directions as its plain int value.
 * Ordinary exceptions are reported to ExchangeHost.ReportException and a
 * PyInterruptContextException is dropped without a report. In both cases the function returns its
 * failure sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {

using Aspose.WrpGen.Interop;

    public static class WrpCs_ByMonthW_D86F8A7B
    {

        /// <summary>
        /// Returns a handle to a new instance, or zero if any step threw.
        /// </summary>
        public static System.IntPtr ctor_000_ByMonthWeekDayRepetition() {
            try {
                var vSR_ = new global::Aspose.Tasks.ByMonthWeekDayRepetition();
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
        /// Converts the enum to its numeric value so that only an int crosses the boundary. Since 0
        /// is also the failure value, a 0 result does not by itself separate a real value from an
        /// error.
        /// </summary>
        public static int get_Position(System.IntPtr arg_self) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByMonthWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                var vA_ = vSR_.Position;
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
        /// The cast to OrdinalNumber does no range check. For example, 42 is passed on as
        /// (OrdinalNumber)42 even if no named member has that value, so any rejection would have to
        /// come from the Position setter.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, int arg_0) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByMonthWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                vSR_.Position = ((global::Aspose.Tasks.OrdinalNumber) (arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
            }
        }

        /// <summary>
        /// Return codes: 1 with argOut_1 set when the variant is null or of this type, 0 when it
        /// holds something else, and -1 after a reported or interrupted exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                void* vNC_0;
                object vR_V_ = GenericMarshaler.ToVarInstance(arg_0);
                if (null == vR_V_) {
                        vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                        *argOut_1 = vNC_0;
                        return 1;
                }
                // Uses an is-test instead of a cast, so a value of another type produces 0 rather
                // than an exception.
                if (vR_V_ is global::Aspose.Tasks.ByMonthWeekDayRepetition) {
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
        /// This is the handle-based counterpart of btp_CastTo. Because the handle goes through
        /// ToNotNullInstance, there is no separate null branch.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
                void* vNC_0;
                if (vR_V_ is global::Aspose.Tasks.ByMonthWeekDayRepetition) {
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
        /// Unlike the other functions in this class, this one has no exception handling, so
        /// anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vR_V_ is global::Aspose.Tasks.ByMonthWeekDayRepetition) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a type mismatch appears as a reported exception with a return of 0.
        /// Success returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = ((global::Aspose.Tasks.ByMonthWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the System.Type handle through argOut_0 without reading any instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var vR_V_ = typeof(global::Aspose.Tasks.ByMonthWeekDayRepetition);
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
