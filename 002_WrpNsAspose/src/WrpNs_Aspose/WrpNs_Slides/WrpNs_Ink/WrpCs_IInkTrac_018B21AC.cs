/*
 * Provides read-only access to an Aspose.Slides IInkTrace behind a handle: Brush comes back as a
 * VariantArg built by DowncastMarshaler, and Points as a handle from
 * GenericMarshaler.FromObjInstance. The btp_ entry points answer casts, type tests and type
 * lookups for IInkTrace, and btp_GetTpExtraBind hands out a factory for RwpCs_IInkTrac_018B21AC.
 * Errors inside try blocks turn into a default return, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_IInkTrac_018B21AC {
        /// <summary>
        /// Brush goes through DowncastMarshaler rather than FromObjInstance, and on any failure the
        /// caller gets an empty VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Brush(nint self) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Ink.IInkTrace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Brush, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return new VariantArg();
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }
        /// <summary>
        /// The whole Points value is passed out as a single handle; 0 signals failure.
        /// </summary>
        public static nint get_Points(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Ink.IInkTrace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written, 0 when the object is not an IInkTrace, and -1 after a
        /// caught exception. For example, an input holding an IInkBrush gives null from the as cast
        /// and therefore 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(inInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inInstance); return 1; }
                global::Aspose.Slides.Ink.IInkTrace? outInstance = inInstance as global::Aspose.Slides.Ink.IInkTrace;
                if(outInstance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(outInstance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                // Unlike btp_CastTo, there is no null-input branch; the not-null conversion is
                // used directly.
                global::Aspose.Slides.Ink.IInkTrace? outInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Ink.IInkTrace;
                if(outInstance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(outInstance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Ink.IInkTrace)) { return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.IInkTrace));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A self that is not an IInkTrace fails the cast, is reported, and returns 0 with oarg_0
        /// unwritten.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                global::Aspose.Slides.Ink.IInkTrace obj = (global::Aspose.Slides.Ink.IInkTrace)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A failure while building the delegate handle returns 0.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(()=> {
                    return (object)new RwpCs_IInkTrac_018B21AC();
                }));
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }
}
