/*
 * Gives a foreign caller type operations for IPipeline, which exposes no members of its own here:
 * casting a variant, checking assignability and obtaining the IPipeline Type object. The cast
 * functions return 1 on success, 0 on a type mismatch and -1 after an interrupt or reported
 * exception.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_IPipelin_EB9C094C {
        #region IAPClassTypePiece

        /// <summary>
        /// Null is treated as castable: the handle made for null goes to argOut_1 with a return of
        /// 1, unlike btp_CastAs, which returns 0 for it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1; // null
                } else if (varInstance is IPipeline) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPipeline;
                if (varInstance is IPipeline) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPipeline ? 1 : 0;
        }

        /// <summary>
        /// Uses a two-value result: 1 after writing the Type handle, 0 after an interrupt or
        /// reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPipeline)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        #endregion

    }
}
