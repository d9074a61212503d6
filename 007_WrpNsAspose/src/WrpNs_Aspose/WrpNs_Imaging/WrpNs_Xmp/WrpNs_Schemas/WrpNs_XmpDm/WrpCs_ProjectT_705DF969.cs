/*
 * Gives the outside caller access to the ProjectType enum, which crosses the boundary as its
 * underlying int instead of as a handle. The cast helpers unbox a managed object to the int when
 * it really is a ProjectType. btp_AsUniEnum and btp_GetType go the other way, turning an int back
 * into a boxed enum or its Type. Return codes follow the reference wrappers: 1 is success, 0 is
 * mismatch or failure, and -1 is an exception during a cast.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm {
    public static class WrpCs_ProjectT_705DF969 {
        /// <summary>
        /// Unlike the reference-type CastTo methods, null is not accepted. `null is ProjectType` is
        /// false, so a null argument returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) {
                    var __arg = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) arg;
                    *oarg_1 = (int) __arg;
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The `is` test makes sure the unbox that follows can't fail. Only a boxed ProjectType
        /// gets through, so a boxed plain int with the same value returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) {
                    var __arg = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) arg;
                    *oarg_1 = (int) __arg;
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int) (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The explicit (object) cast boxes the enum, so the caller gets a handle to a managed
        /// ProjectType. Out-of-range ints are boxed as they are, because the enum cast doesn't
        /// check them.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                var __v = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) __v);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on any enum value returns the enum type itself, whatever self holds. For
        /// example, both 0 and 7 give the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                var __v = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__v.GetType());
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
