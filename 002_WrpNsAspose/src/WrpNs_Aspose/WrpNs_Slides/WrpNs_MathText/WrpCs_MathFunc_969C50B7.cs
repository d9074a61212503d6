/*
 * Exposes the MathFunctionsOfOneArgument enum to a host, passing its values across as plain int
 * and offering type tests, conversions and type lookups. The cast methods use 1 for a match, 0 for
 * a mismatch and -1 for an exception. The reinterpret, boxing and type methods use 1 for success
 * and 0 for an exception, so the meaning of 0 depends on which method returned it.
 * PyInterruptContextException is caught silently, and any other exception is reported through
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_969C50B7
    {
        /// <summary>
        /// Because null never satisfies the is test, null input returns 0 here, unlike the null
        /// branch in the class casts. A match writes the enum's underlying int into argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value is Aspose.Slides.MathText.MathFunctionsOfOneArgument) {
                    Aspose.Slides.MathText.MathFunctionsOfOneArgument _wrpe_result = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)value;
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
        /// This reads the object through ToNotNullInstance and writes argOut_1 only when the object
        /// is this enum type. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Slides.MathText.MathFunctionsOfOneArgument _wrpe_result;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.MathText.MathFunctionsOfOneArgument) {
                    _wrpe_result = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)obj;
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
        /// Nothing here is caught, so an exception from ToNotNullInstance propagates instead of
        /// producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Slides.MathText.MathFunctionsOfOneArgument)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                // The unboxing cast is the only check. An object of another type throws
                // InvalidCastException, which is reported and yields 0.
                Aspose.Slides.MathText.MathFunctionsOfOneArgument _wrpe_result = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// An int-to-enum cast accepts any value, so an arg_self of 42, for example, becomes this
        /// enum boxed with value 42 whether or not a member defines it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunctionsOfOneArgument)arg_self).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunctionsOfOneArgument)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum value gives the enum type itself, so the Type written here
        /// matches btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathFunctionsOfOneArgument)arg_self).GetType()).ToPointer();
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
