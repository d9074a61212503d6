/*
 * Exposes the MathFunctionsOfTwoArguments enum to a host through static entry points that test,
 * convert and describe values, with enum values crossing the boundary as plain int. The cast
 * methods return 1 when the value is of the enum type, 0 when it is not, and -1 when an exception
 * is thrown. The reinterpret, boxing and type methods return 1 on success and 0 on any exception,
 * so a caller must read 0 differently depending on the method. PyInterruptContextException is
 * swallowed without a report, and every other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_3D15D0A4
    {
        /// <summary>
        /// A null value fails the is test, so this enum cast returns 0 for null rather than 1. On a
        /// match, the enum is written out as its underlying int; on a mismatch, argOut_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value is Aspose.Slides.MathText.MathFunctionsOfTwoArguments) {
                    Aspose.Slides.MathText.MathFunctionsOfTwoArguments _wrpe_result = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)value;
                    *argOut_1 = ((int)_wrpe_result);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// The object comes from ToNotNullInstance rather than the VariantArg path used by
        /// btp_CastTo. Otherwise it follows the same 1, 0 and -1 scheme and writes the int value
        /// only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Slides.MathText.MathFunctionsOfTwoArguments _wrpe_result;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.MathText.MathFunctionsOfTwoArguments) {
                    _wrpe_result = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)obj;
                    *argOut_1 = ((int)_wrpe_result);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Slides.MathText.MathFunctionsOfTwoArguments)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // There is no type test before this cast. A boxed value of another type makes the
                // unboxing cast throw InvalidCastException, which is reported and becomes a 0
                // return.
                Aspose.Slides.MathText.MathFunctionsOfTwoArguments _wrpe_result = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)_wrpe_result);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum never checks the value. An arg_self of 99, for example, is
        /// boxed as this enum even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)arg_self).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunctionsOfTwoArguments)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports its own enum type from GetType, so this writes the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)arg_self).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

    }
}
