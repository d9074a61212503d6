/*
 * Lets native code create VertexElementHole objects and test or convert handles to that type. The
 * constructor entry point returns a handle from FromNotNullInstance, and the cast entry points use
 * the same 1/0/-1 codes as the other VertexElement wrappers. A PyInterruptContextException is
 * swallowed; every other exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
    public static class WrpCs_VertexEl_2509A773 {

        /// <summary>
        /// A new VertexElementHole is wrapped with FromNotNullInstance. If construction or wrapping
        /// throws, IntPtr.Zero is returned, so a zero handle means no object was made.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_VertexElementHole() {
            try {
                return GenericMarshaler.FromNotNullInstance(new VertexElementHole());
            } catch (PyInterruptContextException ie) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #region BackTypeProject Cast

        /// <summary>
        /// A null object from ToDualGensInstance is treated as a successful cast and returns 1. A
        /// non-null object that is not a VertexElementHole returns 0 without writing oarg_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == obj ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var oarg_loc_0 = obj as VertexElementHole;
                if(null != oarg_loc_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_loc_0);
                    return 1;
                }
                return 0; // failed
            } catch (PyInterruptContextException ie) {
                return -1; // error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// A mismatch returns 0 through the is-pattern, so -1 only means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementHole oarg_loc_1) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_loc_1);
                    return 1;
                }
                return 0; // failed
            } catch (PyInterruptContextException ie) {
                return -1; // error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // Returns 1 only when the resolved object is a VertexElementHole or a subclass of it.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementHole) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type. A mismatch and an exception therefore both end
        /// as 0, after the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementHole) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException ie) {
                return 0; // failed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // failed
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementHole));
                return 1;
            } catch (PyInterruptContextException ie) {
                return 0; // failed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // failed
            }
        }
        
        #endregion
    }
}
