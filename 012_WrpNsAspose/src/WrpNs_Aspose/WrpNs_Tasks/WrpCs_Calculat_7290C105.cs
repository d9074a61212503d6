/*
 * Marshals Aspose.Tasks.CalculationMode values between .NET and a caller that sees them as ints.
 * Objects that arrive as variants or handles are tested or unboxed, and their numeric value is
 * written to an int pointer. In the other direction, btp_AsUniEnum turns an int into a boxed
 * CalculationMode handle. btp_TypeOf and btp_GetType both return the enum's Type. Each function
 * except btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost and returns a
 * sentinel, so the caller must check the int result before reading the out-parameter.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {

using Aspose.WrpGen.Interop;

    public static class WrpCs_Calculat_7290C105
    {
        /// <summary>
        /// For example, a variant holding a boxed CalculationMode with value 2 writes 2 to argOut_1
        /// and returns 1. A variant holding a string returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object vR_V_ = GenericMarshaler.ToVarInstance(arg_0);
                if (vR_V_ is global::Aspose.Tasks.CalculationMode) {
                    global::Aspose.Tasks.CalculationMode v_ = (global::Aspose.Tasks.CalculationMode) vR_V_;
                    int vTR_0_ = (int) (v_);
                    *argOut_1 = (vTR_0_);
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
        /// Works the same as btp_CastTo for a handle; -1 signals a reported or interrupted
        /// exception.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vR_V_ is global::Aspose.Tasks.CalculationMode) {
                    var vC0_ = (global::Aspose.Tasks.CalculationMode) vR_V_;
                    int vTR_0_ = (int) (vC0_);
                    *argOut_1 = (vTR_0_);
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
        /// Answers with 1 or 0 only. With no try/catch, exceptions pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var vR_V_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vR_V_ is global::Aspose.Tasks.CalculationMode) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast is not checked beforehand, so an unsuitable object throws, and this
        /// returns 0 after the report.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                var vE_R_ = ((global::Aspose.Tasks.CalculationMode) GenericMarshaler.ToObjInstance(arg_0));
                int v_ = (int) vE_R_;
                *argOut_1 = (v_);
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
        /// The reverse of the casts above. arg_self needs no validation to become a
        /// CalculationMode, so 1000, for example, yields a boxed enum holding 1000.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                var vE_ = ((global::Aspose.Tasks.CalculationMode) (arg_self));
                var vUN0_ = (object) vE_;
                void* vNC_0 = GenericMarshaler.FromObjInstance((vUN0_)).ToPointer();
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

        /// <summary>
        /// Returns the enum's Type through argOut_0 without needing a value.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                var vR_V_ = typeof(global::Aspose.Tasks.CalculationMode);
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

        /// <summary>
        /// Boxes the value to call GetType, which for any CalculationMode value is
        /// typeof(CalculationMode), so the result always matches btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                var vE_R_ = ((global::Aspose.Tasks.CalculationMode) (arg_self));
                var vR_V_ = vE_R_.GetType();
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
