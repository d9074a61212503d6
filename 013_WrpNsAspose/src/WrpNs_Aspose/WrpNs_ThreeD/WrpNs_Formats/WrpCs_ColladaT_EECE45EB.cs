/*
 * Carries ColladaTransformStyle values across the native boundary, where they travel as plain
 * ints. The cast helpers unbox a managed object into that int, btp_AsUniEnum boxes an int back
 * into an enum object handle, and btp_TypeOf and btp_GetType expose the enum's Type. As in the
 * class wrappers, caught exceptions are reported unless they are PyInterruptContextException, and
 * a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
    public static class WrpCs_ColladaT_EECE45EB {
        /// <summary>
        /// Unlike the class wrappers, a null source is not accepted: the is-test fails for null, so
        /// the method returns 0. A boxed style with value 2 writes 2 into oarg_1 and returns 1; -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(__src is Aspose.ThreeD.Formats.ColladaTransformStyle) {
                    Aspose.ThreeD.Formats.ColladaTransformStyle __dst = (Aspose.ThreeD.Formats.ColladaTransformStyle)__src;
                    *oarg_1 = (int)__dst;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the boxed value comes from a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                Aspose.ThreeD.Formats.ColladaTransformStyle __dst;
                object __src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(__src is Aspose.ThreeD.Formats.ColladaTransformStyle) {
                    __dst = (Aspose.ThreeD.Formats.ColladaTransformStyle)__src;
                    *oarg_1 = (int)__dst;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so resolution errors propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __in;
            if((__in = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.ColladaTransformStyle) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// The unboxing cast throws if the handle holds anything other than a
        /// ColladaTransformStyle; the exception is caught and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.ThreeD.Formats.ColladaTransformStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to the enum and boxes it, so native code receives an object handle. For
        /// example, 3 becomes a boxed style with value 3.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.ThreeD.Formats.ColladaTransformStyle __dynamic = (Aspose.ThreeD.Formats.ColladaTransformStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__dynamic);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.ColladaTransformStyle));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on a boxed enum value yields ColladaTransformStyle itself, so for any int this
        /// writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.ThreeD.Formats.ColladaTransformStyle __dynamic = (Aspose.ThreeD.Formats.ColladaTransformStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__dynamic.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
