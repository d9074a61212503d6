/*
 * Exposes VertexElementIntsTemplate to native callers: copying between two instances, replacing
 * data from a converted variant array, clearing, and reading Data back as a VariantArg. Each entry
 * point resolves its handle arguments with GenericMarshaler.ToObjInstance and casts them, so a
 * handle of the wrong type ends in a reported InvalidCastException. PyInterruptContextException is
 * swallowed without a report. Other exceptions go to ExchangeHost.ReportException, and the caller
 * then gets a default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
    public static class WrpCs_VertexEl_2BCEBDF1 {

        /// <summary>
        /// CopyTo is called on self with iarg_0 as its argument. Both casts happen before the call,
        /// so a failed cast means CopyTo never runs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_CopyTo(IntPtr self, IntPtr iarg_0) {
            try {
                ((VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(self)).CopyTo((VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiArray_1C150A13 converts the variant into the array SetData takes. The same
        /// converter serves VertexElement.SetIndices, so both accept the same native array form.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetData(IntPtr self, VariantArg* iarg_0) {
            try {
                ((VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(self)).SetData(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casting up to VertexElement makes the call bind to Clear as declared there rather than
        /// to any same-named member introduced by the template type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Clear(IntPtr self) {
            try {
                ((VertexElement) ((VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(self))).Clear();
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static VariantArg get_Data(IntPtr self) {
            try {
                // Data comes back through FromTwinOrgnInstance; a caught exception yields
                // default(VariantArg).
                return GenericMarshaler.FromTwinOrgnInstance(((VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(self)).Data);
            } catch (PyInterruptContextException ie) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #region BackTypeProject Cast

        /// <summary>
        /// A null from ToDualGensInstance returns 1 with the null object's handle in oarg_1. A
        /// non-null object of another type returns 0 and leaves oarg_1 unwritten, and -1 means an
        /// exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == obj ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var oarg_loc_0 = obj as VertexElementIntsTemplate;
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
        /// The is-pattern turns a type mismatch into 0 without an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementIntsTemplate oarg_loc_1) {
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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementIntsTemplate) ? 1 : 0;
        }

        /// <summary>
        /// Here a wrong type throws InvalidCastException in the cast, which is reported, so 0
        /// stands for both a mismatch and an error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementIntsTemplate) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementIntsTemplate));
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
