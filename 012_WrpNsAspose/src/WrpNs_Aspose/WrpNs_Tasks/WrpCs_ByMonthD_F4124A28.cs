/*
 * Exposes Aspose.Tasks.ByMonthDayRepetition to a caller outside .NET through static functions that
 * take and return handles (IntPtr or raw pointers) instead of objects. Each instance function
 * turns the handle back into the object with GenericMarshaler, performs one operation, and
 * marshals any object result back out. Exceptions are not rethrown: a PyInterruptContextException
 * is dropped without a report, any other exception goes to ExchangeHost.ReportException, and the
 * function returns a sentinel that the caller must check. The handle returned by the constructor
 * function is the arg_self that the getter and setter expect.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {

using Aspose.WrpGen.Interop;

    public static class WrpCs_ByMonthD_F4124A28
    {

        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle; a zero
        /// handle means an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_ByMonthDayRepetition() {
            try {
                var vSR_ = new global::Aspose.Tasks.ByMonthDayRepetition();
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
        /// The direct cast throws if arg_self refers to another type, and that exception is caught
        /// here. Because failure also returns 0, a result of 0 cannot tell a real DayPosition from
        /// an error.
        /// </summary>
        public static int get_DayPosition(System.IntPtr arg_self) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByMonthDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Nothing is returned, so the caller learns of a failed write only through
        /// ReportException, and not at all after an interrupt.
        /// </summary>
        public static void set_DayPosition(System.IntPtr arg_self, int arg_0) {
            try {
                var vSR_ = (global::Aspose.Tasks.ByMonthDayRepetition) GenericMarshaler.ToObjInstance(arg_self);
                vSR_.DayPosition = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception bW_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(bW_);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 on a match, 0 for another type with argOut_1
        /// left unwritten, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                void* vNC_0;
                object vR_V_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a successful cast because a null reference fits any
                // class type; it still goes through FromObjInstance.
                if (null == vR_V_) {
                        vNC_0 = GenericMarshaler.FromObjInstance(vR_V_).ToPointer();
                        *argOut_1 = vNC_0;
                        return 1;
                }
                if (vR_V_ is global::Aspose.Tasks.ByMonthDayRepetition) {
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
        /// Works like btp_CastTo but starts from an existing handle, and it has no null branch
        /// because ToNotNullInstance is used.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
                void* vNC_0;
                if (vR_V_ is global::Aspose.Tasks.ByMonthDayRepetition) {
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
        /// Returns 1 or 0 only. There is no try/catch, so an exception from ToNotNullInstance
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vR_V_ is global::Aspose.Tasks.ByMonthDayRepetition) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported and returned as 0 rather than -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var vR_V_ = ((global::Aspose.Tasks.ByMonthDayRepetition) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the System.Type handle through argOut_0 and needs no instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var vR_V_ = typeof(global::Aspose.Tasks.ByMonthDayRepetition);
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
