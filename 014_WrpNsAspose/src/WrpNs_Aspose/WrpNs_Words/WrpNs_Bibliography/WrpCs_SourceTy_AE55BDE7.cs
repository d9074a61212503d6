/*
 * Exposes the Aspose.Words.Bibliography.SourceType enum to a host, where values travel as plain
 * ints instead of object handles. Casts unbox a host value and write its integer form through an
 * int pointer, btp_AsUniEnum goes back from an int to a boxed enum handle, and the type helpers
 * return Type handles. Status codes follow the other wrappers: 1 success, 0 mismatch or failure,
 * -1 exception in the cast exports.
 */
using System;
using System.Linq.Expressions;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    public static unsafe class WrpCs_SourceTy_AE55BDE7
    {
        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Example: a boxed member whose underlying value is 3 writes 3 to *argOut_1 and
                // returns 1; a boxed int 3 is not SourceType and returns 0.
                if (src is global::Aspose.Words.Bibliography.SourceType u32enum) {
                    *argOut_1 = (int)u32enum;
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Words.Bibliography.SourceType src_TiTest_;
                // Tests the type before the unboxing cast, so the cast itself cannot throw; this
                // gives the same result as btp_CastTo except that null is rejected earlier by
                // ToNotNullInstance.
                if (src is global::Aspose.Words.Bibliography.SourceType) {
                    src_TiTest_ = (global::Aspose.Words.Bibliography.SourceType)src;
                    *argOut_1 = (int)src_TiTest_;
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_IsAssignable(nint arg_0) {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src is global::Aspose.Words.Bibliography.SourceType)) 
                return 0;
            return 1;
        }

        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.Words.Bibliography.SourceType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.SourceType)arg_self).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.SourceType)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // From: Aspose.Words.Bibliography.SourceType
        public static int btp_GetType(int arg_self, void** argOut_0) {
            // arg_self is boxed as SourceType before GetType is called, so the Type returned is
            // SourceType, not int.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Bibliography.SourceType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
