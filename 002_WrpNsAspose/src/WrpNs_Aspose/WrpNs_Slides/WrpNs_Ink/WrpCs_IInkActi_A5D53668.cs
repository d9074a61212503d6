/*
 * Exposes the Aspose.Slides Ink IInkActions interface to a foreign caller through static entry
 * points that take and return raw handles and VariantArg values. Each entry point turns its handle
 * into the managed object, does one property read, cast or type query, and hands the result back
 * through the marshaler. Inside a try block, a PyInterruptContextException returns the method's
 * failure value without a report. Any other exception is passed to ExchangeHost.ReportException
 * first, so the caller sees only a default value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_IInkActi_A5D53668 {
        /// <summary>
        /// Reads AsIGraphicalObject and wraps it with DowncastMarshaler. If self does not hold an
        /// IInkActions, the hard cast throws InvalidCastException, which is reported, and an empty
        /// VariantArg is returned.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIGraphicalObject(nint self) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Ink.IInkActions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return new VariantArg();
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }
        /// <summary>
        /// Status codes: 1 means oarg_1 was written, 0 means the value is not an IInkActions and
        /// oarg_1 is left untouched, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, since null converts to any reference
                // type in C#, so the null is marshaled out and 1 is returned.
                if(inInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inInstance); return 1; }
                global::Aspose.Slides.Ink.IInkActions? outInstance = inInstance as global::Aspose.Slides.Ink.IInkActions;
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
        /// Unlike btp_CastTo, the input goes through ToDualGensNotNullInstance and there is no null
        /// branch; an object of another type gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Slides.Ink.IInkActions? outInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Ink.IInkActions;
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
        /// There is no try block here, so any exception from the marshaler reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Ink.IInkActions)) { return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.IInkActions));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                global::Aspose.Slides.Ink.IInkActions obj = (global::Aspose.Slides.Ink.IInkActions)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate rather than an object. Each call of the delegate
        /// builds a new RwpCs_IInkActi_A5D53668, and a failure here returns (IntPtr)0.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(()=> {
                    return (object)new RwpCs_IInkActi_A5D53668();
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
