/*
 * Lets an outside caller work with SmartObjectType values, passing enum values as plain ints and
 * other objects as handles that GenericMarshaler creates and reads. CastTo, CastAs and
 * IsAssignable unwrap an argument and test for a boxed SmartObjectType, while AsUniEnum, TypeOf
 * and GetType write object handles through pointer out-arguments. Every method except IsAssignable
 * catches all exceptions. Ordinary exceptions go to ExchangeHost.ReportException;
 * PyInterruptContextException is absorbed without a report. In both cases the method returns a
 * failure code rather than throwing to the caller.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.WrpGen.Interop;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartObjects
{
    public static class WrpCs_SmartObj_0B30837B
    {
        #region Public Methods
        /// <summary>
        /// Returns 1 and writes the enum's int value when the unwrapped variant is a boxed
        /// SmartObjectType. Returns 0 for anything else, including null, because the is test fails
        /// on null, and -1 when unwrapping throws. For example, a variant holding the member whose
        /// value is 2 leaves 2 in *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                {
                    var __res__ = GenericMarshaler.ToVarInstance(arg_0);
                    if (__res__ is SmartObjectType) {
                        SmartObjectType __obj_1_0 = (SmartObjectType) __res__;
                        *argOut_1 = (int) __obj_1_0;
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same 1/0/-1 result as btp_CastTo, but the argument arrives as a handle and is
        /// read with ToNotNullInstance rather than as a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                {
                    SmartObjectType __res__;
                    var __con_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (__con_0_0 is SmartObjectType) {
                        __res__ = (SmartObjectType) __con_0_0;
                        *argOut_1 = (int) __res__;
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so unlike its neighbours an exception from ToNotNullInstance is not
        /// turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SmartObjectType)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws when the handle's object is not a SmartObjectType; that
        /// exception is reported and 0 is returned, so 1 means success and there is no separate
        /// no-match code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (SmartObjectType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int because the enum cast does no range check: 99 becomes enum value 99 even
        /// if no member has it, and it is then boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (SmartObjectType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Converting the int to the enum and calling GetType boxes it, so the written Type is
        /// SmartObjectType for every int, the same result btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SmartObjectType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        #endregion
    }
}
