/*
 * Exposes BufferJoinStyle to an unmanaged caller as static entry points that convert between the
 * enum's int value and GenericMarshaler object handles. Inputs arrive as a VariantArg pointer, an
 * nint handle or a plain int; outputs are written through an int pointer or, for handles, a void**
 * pointer. Each entry point but btp_IsAssignable wraps its work in handlers that drop
 * PyInterruptContextException silently, pass other exceptions to ExchangeHost.ReportException, and
 * return a status code. btp_CastTo and btp_CastAs report matched, not matched and failed as 1, 0
 * and -1, while the remaining methods report success as 1 and failure as 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Buffer {
    public static class WrpCs_BufferJo_EFEA3AE9 {
        /// <summary>
        /// Only a variant holding a BufferJoinStyle writes argOut_1 and returns 1; null fails the
        /// is test like any other type and gives 0 with argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object v_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v_value is Aspose.Gis.Topology.Buffer.BufferJoinStyle) {
                    Aspose.Gis.Topology.Buffer.BufferJoinStyle zap_t0 = (Aspose.Gis.Topology.Buffer.BufferJoinStyle)v_value;
                    *argOut_1 = (int)((Aspose.Gis.Topology.Buffer.BufferJoinStyle)zap_t0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, except the object comes from an nint handle via ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Aspose.Gis.Topology.Buffer.BufferJoinStyle zap_t0;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Gis.Topology.Buffer.BufferJoinStyle) {
                    zap_t0 = (Aspose.Gis.Topology.Buffer.BufferJoinStyle)obj;
                    *argOut_1 = (int)((Aspose.Gis.Topology.Buffer.BufferJoinStyle)zap_t0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 for a handle to a boxed BufferJoinStyle and 0 for anything else; with no try
        /// block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Buffer.BufferJoinStyle)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast is attempted directly, so a handle to another type throws
        /// InvalidCastException, is reported, and yields 0; a return of 1 means argOut_1 was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((Aspose.Gis.Topology.Buffer.BufferJoinStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without range checks, as C# allows any underlying value in an enum, so 9
        /// becomes a boxed BufferJoinStyle holding 9 whose handle goes to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Gis.Topology.Buffer.BufferJoinStyle)arg_self)))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Buffer.BufferJoinStyle)))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value is always BufferJoinStyle, so this writes a handle to the
        /// same Type object that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = ((IntPtr)((nint)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Gis.Topology.Buffer.BufferJoinStyle)arg_self)).GetType()))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
