/*
 * Exposes VertexElementFVector to native callers as flat entry points. Each one resolves its
 * IntPtr handle with GenericMarshaler.ToObjInstance, casts it, runs one member, and converts any
 * result back with a GenericMarshaler From* call. No entry point lets a caught exception escape. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value or failure code is returned. The cast region
 * returns 1 for success, 0 for a type mismatch and -1 when an exception was caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
    public static class WrpCs_VertexEl_04BEE807 {

        /// <summary>
        /// UnmanagedCallersOnly means this method is reached through a native function pointer, so
        /// its signature keeps to blittable types such as IntPtr and VariantArg pointers.
        /// SiApiArray_F99DC78D turns the variant into the array this SetData overload takes. The
        /// other two SetData entry points differ only in their converter, so the native side picks
        /// the overload by picking the entry point.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetData(IntPtr self, VariantArg* iarg_0) {
            try {
                ((VertexElementFVector) GenericMarshaler.ToObjInstance(self)).SetData(SiApiArray_F99DC78D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe void call_001_SetData(IntPtr self, VariantArg* iarg_0) {
            try {
                ((VertexElementFVector) GenericMarshaler.ToObjInstance(self)).SetData(SiApiArray_BEE56651.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe void call_002_SetData(IntPtr self, VariantArg* iarg_0) {
            try {
                ((VertexElementFVector) GenericMarshaler.ToObjInstance(self)).SetData(SiApiArray_FFF3AE3D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both handles are resolved and cast to VertexElementFVector before CopyTo runs. If iarg_0
        /// holds another type, the cast throws InvalidCastException, which is reported, and CopyTo
        /// is never called.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_CopyTo(IntPtr self, IntPtr iarg_0) {
            try {
                ((VertexElementFVector) GenericMarshaler.ToObjInstance(self)).CopyTo((VertexElementFVector) GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The object is cast to VertexElement before Clear is called, so the call binds to Clear
        /// as declared on VertexElement rather than to any same-named member the derived type
        /// introduces.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Clear(IntPtr self) {
            try {
                ((VertexElement) ((VertexElementFVector) GenericMarshaler.ToObjInstance(self))).Clear();
            } catch (PyInterruptContextException ie) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static VariantArg get_Data(IntPtr self) {
            try {
                // Data is returned as a VariantArg built by FromTwinOrgnInstance; when an
                // exception is caught the caller receives default(VariantArg).
                return GenericMarshaler.FromTwinOrgnInstance(((VertexElementFVector) GenericMarshaler.ToObjInstance(self)).Data);
            } catch (PyInterruptContextException ie) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #region BackTypeProject Cast

        /// <summary>
        /// The object comes from a variant through ToDualGensInstance. A null object counts as
        /// success: the handle FromObjInstance gives for null is written to oarg_1 and 1 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(null == obj ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var oarg_loc_0 = obj as VertexElementFVector;
                if(null != oarg_loc_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_loc_0);
                    return 1;
                }
                // Reached only for a non-null object of another type; oarg_1 is left unwritten.
                return 0; // failed
            } catch (PyInterruptContextException ie) {
                return -1; // error
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // error
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance, and the
        /// is-pattern turns a type mismatch into 0 without throwing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementFVector oarg_loc_1) {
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

        /// <summary>
        /// Returns 1 when the resolved object is a VertexElementFVector or a subclass of it, else
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VertexElementFVector) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched type throws InvalidCastException, which is
        /// reported. Here 0 covers both a mismatch and an error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((VertexElementFVector) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException ie) {
                return 0; // failed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // failed
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for VertexElementFVector.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementFVector));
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
