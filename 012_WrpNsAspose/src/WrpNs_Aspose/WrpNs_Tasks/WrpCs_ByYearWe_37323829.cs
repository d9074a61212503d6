/*
 * Provides handle-based access to Aspose.Tasks.ByYearWeekDayRepetition for a caller outside .NET.
 * Its two properties, Month and Position, are both enums. Each getter returns the enum's int
 * value, and each setter casts an incoming int back to the enum type before assigning it. The
 * caller gets a handle from the constructor function and passes it as arg_self, while the btp_
 * functions answer type questions about handles and variants. Failures show up only as return
 * sentinels plus ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {

using Aspose.WrpGen.Interop;

    public static class WrpCs_ByYearWe_37323829
    {

        /// <summary>
        /// Wraps the parameterless constructor and returns a zero handle on failure.
        /// </summary>
        public static System.IntPtr ctor_000_ByYearWeekDayRepetition() {
            try {
                var vSR_ = new global::Aspose.Tasks.ByYearWeekDayRepetition();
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
        /// The 0 returned from the catch blocks would collide with a Month member whose numeric
        /// value is 0, if one exists.
        /// </summary>
        public static int get_Month(System.IntPtr arg_self) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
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
        /// The int-to-Month cast does not check whether the value is a member of the enum, so any
        /// range rule can only come from the property setter.
        /// </summary>
        public static void set_Month(System.IntPtr arg_self, int arg_0) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                vSR_.Month = ((global::Aspose.Tasks.Month) (arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
            }
        }

        /// <summary>
        /// Applies the same enum-to-int conversion as get_Month, here to the OrdinalNumber
        /// Position.
        /// </summary>
        public static int get_Position(System.IntPtr arg_self) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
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
        /// For example, an arg_0 of -5 becomes (OrdinalNumber)(-5) without complaint from the cast;
        /// only the setter could refuse it.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, int arg_0) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByYearWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                vSR_.Position = ((global::Aspose.Tasks.OrdinalNumber) (arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
            }
        }

        /// <summary>
        /// A return of 1 means argOut_1 now holds a handle, including for a null variant. A return
        /// of 0 means another type with argOut_1 unwritten, and -1 means an exception.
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
                if (vR_V_ is global::Aspose.Tasks.ByYearWeekDayRepetition) {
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
        /// Takes a handle that must not be null and returns the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
                void* vNC_0;
                if (vR_V_ is global::Aspose.Tasks.ByYearWeekDayRepetition) {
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
        /// Returns 1 for an instance of this type or of a derived type, since the is-test matches
        /// subclasses too. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vR_V_ is global::Aspose.Tasks.ByYearWeekDayRepetition) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A mismatch throws InvalidCastException, which the general catch reports before returning
        /// 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = ((global::Aspose.Tasks.ByYearWeekDayRepetition) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the System.Type handle for ByYearWeekDayRepetition and returns 0 only if
        /// marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var vR_V_ = typeof(global::Aspose.Tasks.ByYearWeekDayRepetition);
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
