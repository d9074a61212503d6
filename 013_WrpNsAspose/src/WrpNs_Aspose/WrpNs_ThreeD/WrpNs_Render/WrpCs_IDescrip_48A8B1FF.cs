/*
 * Exposes IDescriptorSet to a foreign caller. One function starts an update on a set given by
 * handle and returns the result as a new handle. The btp_ functions cast, test and identify the
 * IDescriptorSet type. Errors are caught and reported to ExchangeHost, with a sentinel return
 * standing in for the value.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_IDescrip_48A8B1FF {
        #region WRP external

        /// <summary>
        /// Returns a handle to whatever BeginUpdate returns. After a failed cast, an exception in
        /// BeginUpdate or an interrupt, it returns IntPtr.Zero instead.
        /// </summary>
        public static IntPtr call_000_BeginUpdate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IDescriptorSet)GenericMarshaler.ToObjInstance(arg_self)).BeginUpdate());
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
            return IntPtr.Zero;
        }

        #endregion

        #region IAPClassTypePiece

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made for null is written
                // and 1 is returned.
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1; // null
                } else if (varInstance is IDescriptorSet) {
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

        /// <summary>
        /// A mismatched or null value returns 0; only interrupts and errors return -1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDescriptorSet;
                if (varInstance is IDescriptorSet) {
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
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IDescriptorSet ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDescriptorSet)).ToPointer();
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
