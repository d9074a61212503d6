/*
 * Exposes VertexElementDoublesTemplate to native callers for copying, setting data and clearing,
 * plus the shared set of cast helpers. Unlike the ints template wrapper, it has no Data getter.
 * Each entry point converts handles with GenericMarshaler.ToObjInstance and casts them, so a
 * wrong-typed handle causes a reported InvalidCastException. PyInterruptContextException is caught
 * without a report. On any failure the void methods simply return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
    public static class WrpCs_VertexEl_2D8A432C {

        /// <summary>
        /// CopyTo runs on self with iarg_0 as its argument. Both casts happen first, so a handle of
        /// another type stops the call before CopyTo is reached.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_CopyTo(IntPtr self, IntPtr iarg_0) {
            try {
                ((VertexElementDoublesTemplate) GenericMarshaler.ToObjInstance(self)).CopyTo((VertexElementDoublesTemplate) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_23DE84C0 is the converter for this type's SetData. It differs from the one
        /// the ints template uses, so each template has its own variant-to-array path.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetData(IntPtr self, VariantArg* iarg_0) {
            try {
                ((VertexElementDoublesTemplate) GenericMarshaler.ToObjInstance(self)).SetData(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The upcast to VertexElement binds the call to Clear as declared on that type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Clear(IntPtr self) {
            try {
                ((VertexElement) ((VertexElementDoublesTemplate) GenericMarshaler.ToObjInstance(self))).Clear();
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        #region BackTypeProject Cast

        /// <summary>
        /// A null counts as success with code 1. A non-null object of another type gives 0 with
        /// oarg_1 unwritten, and -1 reports a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == obj ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var oarg_loc_0 = obj as VertexElementDoublesTemplate;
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
        /// The is-pattern gives 0 on a mismatch instead of throwing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementDoublesTemplate oarg_loc_1) {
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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementDoublesTemplate) ? 1 : 0;
        }

        /// <summary>
        /// Here a mismatch throws inside the cast, so both a wrong type and an error return 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementDoublesTemplate) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException ie) {
                return 0; // failed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // failed
            }
        }

        /// <summary>
        /// Writes the handle of typeof(VertexElementDoublesTemplate).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementDoublesTemplate));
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
