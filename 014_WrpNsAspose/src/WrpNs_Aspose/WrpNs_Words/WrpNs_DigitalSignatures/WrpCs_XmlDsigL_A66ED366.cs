/*
 * Moves Aspose.Words XmlDsigLevel values across the boundary, where the enum travels as a plain
 * int and becomes a managed object only when boxed into a handle. The cast and reinterpret
 * functions unpack a variant or handle into the int form, btp_AsUniEnum goes the other way by
 * boxing an int, and the type functions return Type handles. PyInterruptContextException is caught
 * silently, other exceptions are reported through ExchangeHost, and both end in 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
    public static class WrpCs_XmlDsigL_A66ED366 {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds a boxed XmlDsigLevel. It
        /// returns 0 for anything else, including null, since there is no null branch here, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                    object __tmpObj = default(object);
                    __tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__tmpObj is Aspose.Words.DigitalSignatures.XmlDsigLevel) {
                        Aspose.Words.DigitalSignatures.XmlDsigLevel __tmp = (Aspose.Words.DigitalSignatures.XmlDsigLevel)__tmpObj;
                        *argOut_1 = (Int32)__tmp;
                        return 1;
                    } else
                    return 0;
            }
            catch (PyInterruptContextException) {
                    return -1;
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo with the same 1/0/-1 codes. The is-test matches only a
        /// boxed XmlDsigLevel, not a boxed int of the same number.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                    Aspose.Words.DigitalSignatures.XmlDsigLevel __tmp = default(Aspose.Words.DigitalSignatures.XmlDsigLevel);
                    object __resObj = default(object);
                    __resObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (__resObj is Aspose.Words.DigitalSignatures.XmlDsigLevel) {
                        __tmp = (Aspose.Words.DigitalSignatures.XmlDsigLevel)__resObj;
                        *argOut_1 = (Int32)__tmp;
                        return 1;
                    } else
                    return 0;
            }
            catch (PyInterruptContextException) {
                    return -1;
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            {
                object __resObj_4 = default(object);
                __resObj_4 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__resObj_4 is Aspose.Words.DigitalSignatures.XmlDsigLevel) {
                    return 1;
                } else
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                    Aspose.Words.DigitalSignatures.XmlDsigLevel __tmp = default(Aspose.Words.DigitalSignatures.XmlDsigLevel);
                    // If this cast fails it throws, is reported and gives 0, so 0 from this method
                    // means failure and argOut_1 was not written.
                    __tmp = (Aspose.Words.DigitalSignatures.XmlDsigLevel)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (Int32)__tmp;
                    return 1;
            }
            catch (PyInterruptContextException) {
                    return default(int);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(int);
            }
        }

        /// <summary>
        /// Boxes an int as XmlDsigLevel and returns its handle. The enum cast accepts any int, so a
        /// number outside the defined levels still produces a handle carrying that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                    Aspose.Words.DigitalSignatures.XmlDsigLevel __tmp = default(Aspose.Words.DigitalSignatures.XmlDsigLevel);
                    __tmp = ((Aspose.Words.DigitalSignatures.XmlDsigLevel)arg_self);
                    *argOut_0 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
            }
            catch (PyInterruptContextException) {
                    return default(int);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(int);
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DigitalSignatures.XmlDsigLevel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception __InteropExc__) {
                ExchangeHost.ReportException(__InteropExc__);
                return default(int);
            }
        }
        /// <summary>
        /// GetType on the boxed value is always the XmlDsigLevel type, so this writes the same Type
        /// as btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.DigitalSignatures.XmlDsigLevel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception __InteropExc__) {
                ExchangeHost.ReportException(__InteropExc__);
                return default(int);
            }
        }

    }
}
