/*
 * Lets interop callers create and use Aspose.OCR.AsposeOcrPresets objects through marshaled
 * handles. A constructor returns a handle to a new instance, and accessors read and write Preset
 * as an integer and Settings as a handle. The btp_ helpers test or convert handles and variants to
 * this type. Every method resolves handles through GenericMarshaler. All but btp_IsAssignable
 * catch exceptions, report those other than PyInterruptContextException to ExchangeHost, and fall
 * back to a zero handle, default, 0, -1 or nothing instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using C = WrpNs_Aspose.WrpNs_OCR.WrpCs_AsposeOc_5B704147;
namespace WrpNs_Aspose.WrpNs_OCR {
    using Aspose.OCR;
    public static class WrpCs_AsposeOc_5B704147 {
        /// <summary>
        /// A failed construction returns IntPtr.Zero, which callers must treat as an error and not
        /// as a usable handle.
        /// </summary>
        public static System.IntPtr ctor_000_AsposeOcrPresets() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.AsposeOcrPresets());
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return System.IntPtr.Zero;}
        }
        /// <summary>
        /// The preset crosses as its integer value. Because failure also returns default (0), a
        /// zero result alone does not show success.
        /// </summary>
        public static int get_Preset(System.IntPtr p_self) {
            try {
                return (int)(((Aspose.OCR.AsposeOcrPresets)GenericMarshaler.ToObjInstance(p_self)).Preset);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) {ExchangeHost.ReportException(ex); return default;}
        }
        /// <summary>
        /// Exceptions are reported and swallowed, so the caller gets no status to check after a
        /// failed set.
        /// </summary>
        public static void set_Preset(System.IntPtr p_self, int p_arg_0) {
            try {
                ((Aspose.OCR.AsposeOcrPresets)GenericMarshaler.ToObjInstance(p_self)).Preset = (Aspose.OCR.AsposeOcrPresets.OcrPreset) p_arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) {  ExchangeHost.ReportException(ex);  }
        }
        public static System.IntPtr get_Settings(System.IntPtr p_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.OCR.AsposeOcrPresets)GenericMarshaler.ToObjInstance(p_self)).Settings);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception ex) {ExchangeHost.ReportException(ex); return System.IntPtr.Zero;}
        }
        /// <summary>
        /// The argument handle is cast to BaseRecognitionSettings, so a handle to any other type
        /// throws; that exception is reported and swallowed.
        /// </summary>
        public static void set_Settings(System.IntPtr p_self, System.IntPtr p_arg_0) {
            try {
                ((Aspose.OCR.AsposeOcrPresets)GenericMarshaler.ToObjInstance(p_self)).Settings = (Aspose.OCR.BaseRecognitionSettings)GenericMarshaler.ToObjInstance(p_arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) {  ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Unlike btp_CastAs, a null variant counts as a successful cast: a handle for null is
        /// written and 1 returned. Otherwise it returns 1 for an AsposeOcrPresets, 0 for other
        /// types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * p_arg_0, void** p_argOut_1) {
            try {
                System.Object       arg_0 = GenericMarshaler.ToVarInstance(p_arg_0);
                if (arg_0 == null) { *p_argOut_1 = GenericMarshaler.FromObjInstance(arg_0).ToPointer(); return 1; }
                if (arg_0 is Aspose.OCR.AsposeOcrPresets) {
                    Aspose.OCR.AsposeOcrPresets ?argOut_1;
                    argOut_1 = (Aspose.OCR.AsposeOcrPresets) arg_0;
                    *p_argOut_1 = GenericMarshaler.FromObjInstance(argOut_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1;}
        }
        /// <summary>
        /// The input is resolved with ToNotNullInstance, so there is no null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr p_arg_0, void** p_argOut_1) {
            try {
                Aspose.OCR.AsposeOcrPresets ?argOut_1;
                System.Object       arg_0 = GenericMarshaler.ToNotNullInstance(p_arg_0);
                if (arg_0 is Aspose.OCR.AsposeOcrPresets) {
                    argOut_1 = (Aspose.OCR.AsposeOcrPresets?) arg_0;
                    *p_argOut_1 = GenericMarshaler.FromObjInstance(argOut_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return -1;}
        }
        public static int btp_IsAssignable(IntPtr p_arg_0) { return ((GenericMarshaler.ToNotNullInstance(p_arg_0) is Aspose.OCR.AsposeOcrPresets)) ? 1 : 0; }// as never null
        /// <summary>
        /// Casts without a type test, so a wrong-typed handle throws and returns 0 after reporting.
        /// This differs from btp_CastAs, which returns 0 with no error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr p_arg_0, void** p_argOut_1) {
            try {
                *p_argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.AsposeOcrPresets) GenericMarshaler.ToObjInstance(p_arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0;}
        }
        /// <summary>
        /// Returns a handle to the Type object itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** p_argOut_0) {
            try {
			    *p_argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.AsposeOcrPresets)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  return 0;}
        }
    }
}
