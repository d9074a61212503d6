/*
 * Exposes Aspose.OCR.AreasType values to interop callers as plain integers. Each entry point
 * converts between marshaled handles or variants and that int form, writes results through output
 * pointers, and returns a status code. All methods except btp_IsAssignable catch exceptions and
 * report those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using C = WrpNs_Aspose.WrpNs_OCR.WrpCs_AreasTyp_44049961;
namespace WrpNs_Aspose.WrpNs_OCR {
    public static class WrpCs_AreasTyp_44049961 {
        /// <summary>
        /// Returns 1 and writes the integer form when the variant holds an AreasType, 0 for any
        /// other value or null, and -1 on an exception. The output is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * p_arg_0, int * p_argOut_1) {
            try {
                System.Object       arg_0 = GenericMarshaler.ToVarInstance(p_arg_0);
                if (arg_0 is Aspose.OCR.AreasType) {
                    Aspose.OCR.AreasType argOut_1 = (Aspose.OCR.AreasType) arg_0;
                    *p_argOut_1 = (int) argOut_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1;}
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr p_arg_0, int * p_argOut_1) {
            try {
                Aspose.OCR.AreasType argOut_1;
                System.Object       arg_0 = GenericMarshaler.ToNotNullInstance(p_arg_0);
                if (arg_0 is Aspose.OCR.AreasType) {
                    argOut_1 = (Aspose.OCR.AreasType) arg_0;
                    *p_argOut_1 = (int) argOut_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1;}
        }
        /// <summary>
        /// With no try block, an exception from resolving the handle propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr p_arg_0) { return ((GenericMarshaler.ToNotNullInstance(p_arg_0) is Aspose.OCR.AreasType)) ? 1 : 0; }// as never null
        /// <summary>
        /// Has no type test, so an unboxing cast of a wrong-typed value throws, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr p_arg_0, int * p_argOut_1) {
            try {
                *p_argOut_1 = (int) (Aspose.OCR.AreasType) GenericMarshaler.ToObjInstance(p_arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0;}
        }
        /// <summary>
        /// Reverses the conversion by boxing the integer as an AreasType and returning a handle to
        /// it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int p_self,void** p_argOut_0) {
            try {
                *p_argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.OCR.AreasType)p_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** p_argOut_0) {
            try {
			    *p_argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.AreasType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0;}
        }
        /// <summary>
        /// Needs an instance, unlike btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int p_self, void** p_argOut_0) {
            try {
                *p_argOut_0 = GenericMarshaler.
                    FromObjInstance(((System.Object)((Aspose.OCR.AreasType)p_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0;}
        }
    }
}
