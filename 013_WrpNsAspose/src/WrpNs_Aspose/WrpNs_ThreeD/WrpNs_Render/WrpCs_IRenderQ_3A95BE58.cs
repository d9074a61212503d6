/*
 * Exposes IRenderQueue to a foreign caller. One function adds an entry to a queue identified by
 * handle, converting each argument from its interop form. The btp_ functions cast, test and
 * identify the IRenderQueue type. Exceptions are caught, with all but interrupts passed to
 * ExchangeHost.ReportException.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_IRenderQ_3A95BE58 {
        #region WRP external

        /// <summary>
        /// arg_0 becomes a RenderQueueGroupId by a plain enum cast, so out-of-range ints are not
        /// rejected here. arg_1 must be null or an IPipeline, or the cast throws. arg_2 is
        /// converted by VariantMarshaler.ToVariant with PyExceptionOrigin.PyInterrupt as its error
        /// origin, and arg_3 is forwarded unchanged. Arguments are evaluated left to right, so a
        /// failed pipeline cast stops the call before arg_2 is converted.
        /// </summary>
        public unsafe static void call_000_Add(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, VariantArg* arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I4)] int arg_3) {
            try {
                ((IRenderQueue)GenericMarshaler.ToObjInstance(arg_self)).Add((RenderQueueGroupId)arg_0, (IPipeline)GenericMarshaler.ToVarInstance(arg_1), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        #endregion

        #region IAPClassTypePiece

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1; // null
                } else if (varInstance is IRenderQueue) {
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
                var varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IRenderQueue;
                if (varInstance is IRenderQueue) {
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
        /// Has no try block, so exceptions from ToVarNotNullInstance reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IRenderQueue ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IRenderQueue)).ToPointer();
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
