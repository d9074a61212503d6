/*
 * Exposes PresetShaders values to a foreign caller through static entry points that take
 * marshalled handles or raw ints and hand results back through out-pointers. Incoming objects are
 * unwrapped by GenericMarshaler, tested or cast to PresetShaders, and passed back in their int
 * form. The reverse direction casts an int to PresetShaders and wraps the value, or its runtime
 * type, as an object handle. Every method returns a status code instead of throwing: interrupt
 * exceptions are swallowed silently, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_PresetSh_526D4AAB {
        /// <summary>
        /// Returns 1 and writes the int form when the variant holds a PresetShaders, 0 when it
        /// holds anything else, and -1 on an exception. The out slot is written only on 1, so
        /// callers must check the code before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 is PresetShaders) {
                    PresetShaders dobj_0 = (PresetShaders)iobj_0;
                    *oarg_1 = (int)dobj_0;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt gives the same -1 as other failures but is not reported.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has the same three-way result as btp_CastTo, but the input is an object handle resolved
        /// by ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                PresetShaders dobj_1;
                object iobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj_1 is PresetShaders) {
                    dobj_1 = (PresetShaders)iobj_1;
                    *oarg_1 = (int)dobj_1;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handler, so any failure while resolving the handle propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PresetShaders ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a handle to another type throws inside the try. Here 0
        /// therefore means failure, whereas in the cast methods it means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(PresetShaders)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// An int such as 2 is cast to PresetShaders, and the resulting value is marshalled out as
        /// an object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                PresetShaders dobj_2 = (PresetShaders)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(dobj_2);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (PresetShaders));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the runtime Type of the value cast from self, while btp_TypeOf needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                PresetShaders dobj_3 = (PresetShaders)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(dobj_3.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    // End
    } // End Of Class
}
