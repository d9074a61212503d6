/*
 * Connects the EmfPlusPixelOffsetMode enum to native callers that store it in a single byte. The
 * cast entry points unwrap an incoming object through GenericMarshaler, test or unbox it as the
 * enum, and write its value to a byte pointer. Other entry points box a byte, or the enum type,
 * into a handle for the caller. Exceptions are caught and turned into status codes; all of them
 * except an interrupt are first reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    public static class WrpCs_EmfPlusP_8FA413A9 {
        /// <summary>
        /// Returns 1 with the byte written, 0 when the object is another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
            try {
                var __ii_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__ii_iarg_0 is EmfPlusPixelOffsetMode ) {
                    var oo_ooarg_1 = (EmfPlusPixelOffsetMode)__ii_iarg_0;
                    *oarg_1 = (byte)(((int)oo_ooarg_1));
                    return 1;
                }
                return 0;
            }catch (PyInterruptContextException) {
                // An interrupt is not reported; it is mapped straight to -1.
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
            try {
                EmfPlusPixelOffsetMode oo_ooarg_1;
                {
                    // Handle-based variant of btp_CastTo with the same type test, narrowing and
                    // result codes.
                    var __ii_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (__ii_iarg_0 is EmfPlusPixelOffsetMode ) {
                        oo_ooarg_1 = (EmfPlusPixelOffsetMode)__ii_iarg_0;
                        *oarg_1 = (byte)(((int)oo_ooarg_1));
                        return 1;
                    }
                    return 0;
                }
            }catch (PyInterruptContextException) {
                return -1;
            }catch (Exception __e_exc) {
                ExchangeHost.ReportException(__e_exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // This test does not catch exceptions, so a failure to resolve the handle is thrown
            // rather than returned as 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusPixelOffsetMode ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
            try {
                *oarg_1 = (byte)(((int)(EmfPlusPixelOffsetMode)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
            try {
                // Every byte value converts to the enum, named member or not, so the conversion
                // itself never fails.
                EmfPlusPixelOffsetMode tt_self = (EmfPlusPixelOffsetMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tt_self);
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPixelOffsetMode));
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
        public static unsafe int btp_GetType(byte self, nint* oarg_0) {
            try {
                EmfPlusPixelOffsetMode tt_self = (EmfPlusPixelOffsetMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tt_self.GetType());
                return 1;
            }catch (PyInterruptContextException) {
                return 0;
            }catch (Exception __ex_exc) {
                ExchangeHost.ReportException(__ex_exc);
                return 0;
            }
        }
    }
}
